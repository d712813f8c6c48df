/*
 * Wraps Dxf2DPointAttribute for a caller outside .NET with a constructor plus getters and setters
 * for X and Y. Enum values cross the boundary as plain ints. They are cast to CadEntityAttribute
 * or CadConsts.CadParameterType on the way in and back to int on the way out. Each method uses the
 * same try pattern: interrupts return a default quietly, and other exceptions are reported before
 * a default is returned.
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
    public static class WrpCs_Dxf2DPointAttribute
    {
        /// <summary>
        /// The method is declared unsafe because the string arrives as a PyStringArg pointer.
        /// </summary>
        public unsafe static nint ctor_000_Dxf2DPointAttribute(int arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {
            try
            {
                // C# enum casts do not check range, so any int, such as 99999, becomes a
                // CadEntityAttribute here even if no member has that value.
                var result = new Dxf2DPointAttribute((CadEntityAttribute)arg_0, (CadEntityAttribute)arg_1, (CadConsts.CadParameterType)arg_2, GenericMarshaler.ToString(arg_3));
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

        public static int get_X(nint arg_self)
        {
            try
            {
                var self = (Dxf2DPointAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.X;
                // On failure the getter returns 0, so a returned 0 cannot by itself be told apart
                // from an attribute whose value is 0.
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

        public static void set_X(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Dxf2DPointAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // The setter has no return value, so a failed cast of arg_self shows only through
                // the reported exception, and X is not touched.
                self.X = (CadEntityAttribute)arg_0;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int get_Y(nint arg_self)
        {
            try
            {
                var self = (Dxf2DPointAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Y;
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

        public static void set_Y(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Dxf2DPointAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // Y takes the same unchecked int-to-enum cast as X; setting one leaves the other
                // as it was.
                self.Y = (CadEntityAttribute)arg_0;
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
