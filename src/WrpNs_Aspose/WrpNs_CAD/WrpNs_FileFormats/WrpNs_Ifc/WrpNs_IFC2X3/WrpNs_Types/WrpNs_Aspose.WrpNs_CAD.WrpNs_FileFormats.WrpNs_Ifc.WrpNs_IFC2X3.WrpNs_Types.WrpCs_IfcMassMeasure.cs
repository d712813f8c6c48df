/*
 * Exposes IfcMassMeasure to a host through static functions that trade IntPtr handles instead of
 * object references. The host calls ctor_000_IfcMassMeasure first to get a handle. It then passes
 * that handle as arg_self to get_Value and set_Value, which turn it back into the object through
 * GenericMarshaler.ToObjInstance. Every function except btp_IsAssignableTo traps exceptions and
 * returns zero, or nothing for set_Value. So a zero seen by the host may be a real mass or a
 * failure reported through ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMassMeasure {
        /// <summary>
        /// Builds an IfcMassMeasure with its parameterless constructor and returns the handle
        /// GenericMarshaler.FromObjInstance makes for it; later calls need that handle.
        /// </summary>
        public static IntPtr ctor_000_IfcMassMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure());
            }
            catch (PyInterruptContextException) {
                // A host interrupt is swallowed without a report, and the zero handle tells the
                // caller that no object came back.
                return ((IntPtr) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((IntPtr) 0);
            }
        }

        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure) GenericMarshaler.ToObjInstance(arg_self));
                return __self.Value;
            }
            catch (PyInterruptContextException) {
                return ((double) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((double) 0);
            }
        }

        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMassMeasure);
        }
    }
}
