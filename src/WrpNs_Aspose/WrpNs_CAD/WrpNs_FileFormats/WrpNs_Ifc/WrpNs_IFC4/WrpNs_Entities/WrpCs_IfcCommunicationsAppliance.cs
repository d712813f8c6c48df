/*
 * Creates IFC4 communications appliance entities for a native caller and lets it read and write
 * PredefinedType as an integer. The getter converts the enum to int, and the setter converts the
 * int back without a range check. Interrupt exceptions are dropped silently; any other exception
 * is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCommunicationsAppliance {

        // Default constructor
        public static nint ctor_000_IfcCommunicationsAppliance() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance();
                // The caller never sees the managed object itself, only the handle that
                // WrpCs.FromObjInstance creates for it.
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
                var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance)self).PredefinedType;
                // The int holds the enum's numeric value. A failed call also returns 0, so 0 alone
                // cannot tell a real member from an error.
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
                // The target handle is resolved and cast before arg_0 is converted. Because the
                // enum cast accepts any int, a value such as 42 is stored whether or not a member
                // with that value exists.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCommunicationsAppliance)self).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCommunicationsApplianceTypeEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
