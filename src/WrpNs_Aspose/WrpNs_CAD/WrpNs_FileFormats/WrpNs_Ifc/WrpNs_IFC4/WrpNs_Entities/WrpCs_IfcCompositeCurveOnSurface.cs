/*
 * Gives a native caller a way to create an IFC4 composite curve on surface and receive it as a
 * marshaled handle; no properties are exposed here.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCompositeCurveOnSurface {

        // Default constructor
        public static nint ctor_000_IfcCompositeCurveOnSurface() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface();
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                // An interrupt is swallowed without being reported, while other exceptions are
                // reported; both paths give the caller 0.
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
    }
}
