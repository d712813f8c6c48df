/*
 * Creates IFC4 column type entities and exposes their PredefinedType to a native caller as an int.
 * It uses the same IfcColumnTypeEnum as the column wrapper, so a value read from one can be
 * written to the other unchanged. All exceptions stay inside each method.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcColumnType {

        // Default constructor
        public static nint ctor_000_IfcColumnType() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType();
                // A constructor failure and a marshaling failure both end with 0, because each is
                // caught by the handlers below.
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
                // If arg_self resolves to an object that is not an IfcColumnType, this cast throws
                // InvalidCastException, which is reported and turned into 0.
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType)self).PredefinedType;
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
                // Casting an int to IfcColumnTypeEnum is not checked in C#. For example, -1 is
                // accepted and stored as that numeric value, and no exception is reported.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnType)self).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcColumnTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
