/*
 * Creates IFC4 column entities for a native caller and reads or writes their PredefinedType as a
 * plain int. The enum crosses the boundary as its numeric value: the getter converts it to int and
 * the setter converts an int back to the enum. Exceptions never leave these methods; the caller
 * gets 0 or no effect instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcColumn {

        // Default constructor
        public static nint ctor_000_IfcColumn() {
            try {
                // The new column is handed back only as the handle the marshaler makes for it; if
                // construction or marshaling throws, the caller receives 0.
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumn();
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }

        // PredefinedType property accessor
        public static int get_PredefinedType(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumn)self).PredefinedType;
                // The enum's numeric value is returned, so a failure and an enum member numbered 0
                // both show up as 0 to the caller.
                return (int)result;
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_PredefinedType(nint arg_self, int arg_0) {
            try {
                // C# does not range-check an int cast to an enum, so an arg_0 such as 99 is stored
                // even if IfcColumnTypeEnum has no member with that value.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumn)self).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
