/*
 * Creates IFC4 communications appliance type entities and exposes PredefinedType as an int for a
 * native caller. It shares IfcCommunicationsApplianceTypeEnum with the occurrence wrapper. Each
 * method catches every exception: the getter then returns 0, and the setter leaves the property as
 * it was.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCommunicationsApplianceType {

        // Default constructor
        public static nint ctor_000_IfcCommunicationsApplianceType() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType();
                // Returns 0 when the constructor or the marshaler throws; otherwise it returns the
                // handle the marshaler produced for the new object.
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
                // The cast requires arg_self to resolve to this type or a subclass of it. Any
                // other object throws InvalidCastException, which is reported and returned as 0.
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType)self).PredefinedType;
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
                // No range check happens on arg_0. An int cast to the enum is stored as given, so
                // an out-of-range value such as 1000 passes through without error.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsApplianceType)self).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
