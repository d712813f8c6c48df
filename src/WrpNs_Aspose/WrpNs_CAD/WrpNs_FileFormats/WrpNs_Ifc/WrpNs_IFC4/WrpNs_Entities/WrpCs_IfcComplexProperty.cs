/*
 * Creates IFC4 complex property entities and lets a native caller get and set their UsageName
 * through object handles. The getter marshals the property value back as a new handle. The setter
 * resolves arg_0 and casts it to IfcIdentifier before assigning it. Every exception is handled
 * inside the method.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcComplexProperty {

        // Default constructor
        public static nint ctor_000_IfcComplexProperty() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty();
                // A zero return means construction or marshaling failed; the exception was either
                // an interrupt or was reported to ExchangeHost.
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }

        // UsageName accessor
        public static nint get_UsageName(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty)self;
                // The value of UsageName is returned as a handle produced by
                // WrpCs.FromObjInstance, not as text, so the caller must resolve it on its own
                // side.
                return WrpCs.FromObjInstance(result.UsageName);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_UsageName(nint arg_self, nint arg_0) {
            try {
                // arg_0 must resolve to an IfcIdentifier. Any other type makes the cast throw
                // before the setter runs, so UsageName keeps its previous value and the exception
                // is reported.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexProperty)self).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
