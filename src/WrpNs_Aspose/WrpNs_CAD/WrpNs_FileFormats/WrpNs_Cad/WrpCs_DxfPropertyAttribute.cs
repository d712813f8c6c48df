/*
 * Exposes the ParameterType, SubClassName and HasDefaultValue properties of DxfPropertyAttribute
 * as get and set methods for a caller outside .NET. Each method resolves arg_self, casts it to
 * DxfPropertyAttribute and reads or writes one property. Enums are converted to int, strings pass
 * through GenericMarshaler and bools travel as single bytes. Interrupt exceptions return a default
 * without a report, and others are reported first.
 */
#pragma warning disable CS0618
#pragma warning disable CS0169

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.CAD.Fonts;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    using WrpNs_Collections = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_Collections;
    using WrpNs_CadTables = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables;
    using WrpNs_CadTextStyleFlags = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables.WrpNs_CadTextStyleFlags;
    public static class WrpCs_DxfPropertyAttribute
    {
        public static int get_ParameterType(nint arg_self)
        {
            try
            {
                var self = (DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.ParameterType;
                // ParameterType leaves as the int value of its CadConsts.CadParameterType member,
                // and a failed read also returns 0.
                return (int)result;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static void set_ParameterType(nint arg_self, int arg_0)
        {
            try
            {
                var self = (DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast without a range check, so a value that names no CadParameterType
                // member is still passed to the setter.
                self.ParameterType = (CadConsts.CadParameterType)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_SubClassName(nint arg_self)
        {
            try
            {
                var self = (DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.SubClassName;
                // A failed or interrupted read returns a zero pointer rather than a converted
                // string.
                return GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public unsafe static void set_SubClassName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var self = (DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // If converting the string argument throws, the setter is not called and the
                // exception is reported.
                self.SubClassName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the return a one-byte boolean, 1 for true and 0 for false, so the
        /// caller must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasDefaultValue(nint arg_self)
        {
            try
            {
                var self = (DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.HasDefaultValue;
                // false comes back both for a false property and for a failed or interrupted read,
                // so the result alone cannot tell them apart.
                return result;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The incoming bool is also a single byte, matching the getter's layout.
        /// </summary>
        public static void set_HasDefaultValue(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var self = (DxfPropertyAttribute)GenericMarshaler.ToObjInstance(arg_self);
                self.HasDefaultValue = arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
