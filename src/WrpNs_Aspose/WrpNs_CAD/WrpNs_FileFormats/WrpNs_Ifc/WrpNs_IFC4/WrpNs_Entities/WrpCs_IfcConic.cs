/*
 * Lets a native caller read and write the Position of an IFC4 conic through object handles. This
 * wrapper exposes no constructor, so a conic has to reach the caller as a handle from elsewhere.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcConic {

        // Position accessor
        public static nint get_Position(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic)self;
                // Position is returned as a handle to the placement object, produced by the
                // marshaler from the property's current value.
                return WrpCs.FromObjInstance(result.Position);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_Position(nint arg_self, nint arg_0) {
            try {
                // arg_0 must resolve to an IfcAxis2Placement. A handle of any other type fails the
                // cast, the exception is reported, and Position keeps its previous value.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConic)self).Position = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAxis2Placement)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
