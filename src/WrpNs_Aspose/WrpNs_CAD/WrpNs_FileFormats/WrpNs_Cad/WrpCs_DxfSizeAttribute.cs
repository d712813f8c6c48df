/*
 * Wraps DxfSizeAttribute for a caller outside .NET. It has a constructor that takes two
 * CadEntityAttribute values, a parameter type and a string, plus getters and setters for Width and
 * Height. Enum values move as ints, cast to their enum types on entry and back to int on exit.
 * Interrupts end any call with a default and no report, and other exceptions go to
 * ExchangeHost.ReportException before the default is returned.
 */
#pragma warning disable CS0618
#pragma warning disable CS0169

using System;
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
    public static class WrpCs_DxfSizeAttribute
    {
        public unsafe static nint ctor_000_DxfSizeAttribute(int arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                // The casts keep any int, for example -1, since C# does not check enum ranges.
                var result = new DxfSizeAttribute((CadEntityAttribute)arg_0, (CadEntityAttribute)arg_1, (CadConsts.CadParameterType)arg_2, GenericMarshaler.ToString(arg_3));
                return GenericMarshaler.FromObjInstance(result);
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

        public static int get_Width(nint arg_self)
        {
            try
            {
                var self = (DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Width;
                // A returned 0 may be a real attribute value or the default after a failure.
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

        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                var self = (DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // Width and Height are set by separate calls, so a failure in one leaves the other
                // as it was.
                self.Width = (CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Height(nint arg_self)
        {
            try
            {
                var self = (DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Height;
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

        public static void set_Height(nint arg_self, int arg_0)
        {
            try
            {
                var self = (DxfSizeAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast of arg_self is reported and Height stays as before, and the caller
                // gets no return value to check.
                self.Height = (CadEntityAttribute)arg_0;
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
