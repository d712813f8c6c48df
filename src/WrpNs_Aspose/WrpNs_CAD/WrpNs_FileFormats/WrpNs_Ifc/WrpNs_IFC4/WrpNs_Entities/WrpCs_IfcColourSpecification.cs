/*
 * Lets a native caller read and write the Name of an IFC4 colour specification through object
 * handles. Each accessor resolves its handles with the marshaler, casts the result to the entity
 * type and turns any exception into a quiet return.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcColourSpecification {

        // Name accessor
        public static nint get_Name(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourSpecification)self;
                return WrpCs.FromObjInstance(result.Name);
            } catch (PyInterruptContextException) {
                // An interrupt exception is swallowed without being reported, and any other
                // exception goes to ExchangeHost.ReportException; both paths return a zero handle.
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_Name(nint arg_self, nint arg_0) {
            try {
                // self is cast before arg_0 is resolved, so a wrong target type fails first; if
                // either cast fails, the property setter is never called and Name keeps its old
                // value.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColourSpecification)self).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
