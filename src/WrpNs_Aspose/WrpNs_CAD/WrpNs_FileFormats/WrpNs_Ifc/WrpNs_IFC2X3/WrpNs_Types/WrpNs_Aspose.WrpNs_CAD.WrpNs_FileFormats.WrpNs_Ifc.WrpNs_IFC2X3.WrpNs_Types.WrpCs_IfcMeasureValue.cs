/*
 * Gives a host two operations on IfcMeasureValue: creating one and checking whether an existing
 * handle points at one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMeasureValue {
        public static IntPtr ctor_000_IfcMeasureValue() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue());
            }
            catch (PyInterruptContextException) {
                return ((IntPtr) 0);
            }
            catch (Exception __causeEx) {
                // The exception is reported before the zero handle is returned, so this failure is
                // visible to the host, unlike the interrupt case above.
                ExchangeHost.ReportException(__causeEx);
                return ((IntPtr) 0);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue);
        }
    }
}
