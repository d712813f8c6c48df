/*
 * Lets a host create an IfcMetricValueSelect and ask whether a handle refers to one. Both
 * operations work on handles only, and no value of the object is read or written here.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMetricValueSelect {
        public static IntPtr ctor_000_IfcMetricValueSelect() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect());
            }
            catch (PyInterruptContextException) {
                return ((IntPtr) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((IntPtr) 0);
            }
        }

        /// <summary>
        /// Returns true for an IfcMetricValueSelect or a subclass, and false for a null Target.
        /// There is no catch block, so an exception from GCHandle.FromIntPtr escapes to the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect);
        }
    }
}
