/*
 * Gives a native caller a way to create a standard-case IFC4 column and receive it as a marshaled
 * handle; no properties are exposed here.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcColumnStandardCase {

        // Default constructor
        public static nint ctor_000_IfcColumnStandardCase() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcColumnStandardCase();
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                // Both catch paths return 0, so a zero handle is the only sign of failure this
                // method gives.
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
    }
}
