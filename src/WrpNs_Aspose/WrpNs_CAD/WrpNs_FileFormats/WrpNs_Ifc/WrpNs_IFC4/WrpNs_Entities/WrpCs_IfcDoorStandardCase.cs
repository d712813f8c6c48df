/*
 * Lets a handle-based host create a C.IfcDoorStandardCase; this class exposes construction only,
 * with no property accessors.
 */
using System;
using C = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using T = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using W = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcDoorStandardCase {
        /// <summary>
        /// Returns the new entity's handle from FromObjInstance, or IntPtr.Zero if construction or
        /// marshaling throws; only exceptions other than W.PyInterruptContextException are
        /// reported.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDoorStandardCase(
        ) {
            try {
                var ret = new C.IfcDoorStandardCase();
                return W.GenericMarshaler.FromObjInstance(ret);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
    }
}
