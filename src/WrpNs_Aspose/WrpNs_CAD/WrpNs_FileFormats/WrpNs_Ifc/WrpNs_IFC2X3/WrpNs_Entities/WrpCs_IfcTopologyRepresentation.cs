/*
 * Creates an IfcTopologyRepresentation with its parameterless constructor and returns it to a
 * foreign caller as an IntPtr handle from GenericMarshaler.FromObjInstance. Any exception yields
 * IntPtr.Zero, and it is reported to ExchangeHost unless it is an interrupt.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcTopologyRepresentation {
        public static System.IntPtr ctor_000_IfcTopologyRepresentation() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTopologyRepresentation());
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception __wrp_e) {
                ExchangeHost.ReportException(__wrp_e);
                return System.IntPtr.Zero;
            }
        }
    }
}
