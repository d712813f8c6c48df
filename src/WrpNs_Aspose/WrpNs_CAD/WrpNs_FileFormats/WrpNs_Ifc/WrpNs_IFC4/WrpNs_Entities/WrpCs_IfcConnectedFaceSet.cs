/*
 * Gives a native caller a way to create an IFC4 connected face set and receive it as a marshaled
 * handle; no properties are exposed here.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcConnectedFaceSet {

        // Default constructor
        public static nint ctor_000_IfcConnectedFaceSet() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectedFaceSet();
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                // An interrupt returns 0 without being reported; any other exception is reported
                // first and also returns 0.
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
    }
}
