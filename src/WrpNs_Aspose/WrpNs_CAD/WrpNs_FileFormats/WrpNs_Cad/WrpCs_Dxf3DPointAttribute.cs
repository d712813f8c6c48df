/*
 * Wraps Dxf3DPointAttribute for a caller outside .NET with two constructors and a getter and
 * setter for Z. The _000 and _001 suffixes keep the constructor overloads apart. The first passes
 * three CadEntityAttribute values and the second passes one, and both add a parameter type and a
 * string. Enums travel as ints. Interrupts return a default silently, and other exceptions are
 * reported first.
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
    public static class WrpCs_Dxf3DPointAttribute
    {
        public unsafe static nint ctor_000_Dxf3DPointAttribute(int arg_0, int arg_1, int arg_2, int arg_3, PyStringArg* arg_4)
        {
            try
            {
                // The three attribute ints and the parameter-type int are cast without range
                // checks before the constructor runs.
                var result = new Dxf3DPointAttribute((CadEntityAttribute)arg_0, (CadEntityAttribute)arg_1, (CadEntityAttribute)arg_2, (CadConsts.CadParameterType)arg_3, GenericMarshaler.ToString(arg_4));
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

        public unsafe static nint ctor_001_Dxf3DPointAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                // This overload passes a single attribute, so the caller cannot supply the other
                // two here; what the constructor does with them is decided inside
                // Dxf3DPointAttribute.
                var result = new Dxf3DPointAttribute((CadEntityAttribute)arg_0, (CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2));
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

        public static int get_Z(nint arg_self)
        {
            try
            {
                var self = (Dxf3DPointAttribute)GenericMarshaler.ToObjInstance(arg_self);
                var result = self.Z;
                // A failed or interrupted read returns 0, which looks the same as a Z attribute
                // whose value is 0.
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

        public static void set_Z(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Dxf3DPointAttribute)GenericMarshaler.ToObjInstance(arg_self);
                // Any int is accepted because C# enum casts do not check range, and an error is
                // raised if arg_self does not resolve to a Dxf3DPointAttribute.
                self.Z = (CadEntityAttribute)arg_0;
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
