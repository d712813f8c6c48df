/*
 * Exposes IfcMomentOfInertiaMeasure to a host as a handle: a constructor, double Value get and
 * set, and a type test. A handle from ctor_000_IfcMomentOfInertiaMeasure must be passed to the
 * accessors, which cast it back on every call. The getter and the constructor return zero after
 * any caught exception. The setter simply returns, and only non-interrupt exceptions reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMomentOfInertiaMeasure {
        public static IntPtr ctor_000_IfcMomentOfInertiaMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure());
            }
            catch (PyInterruptContextException) {
                return ((IntPtr) 0);
            }
            catch (Exception __causeEx) {
                // Logs the failure through ExchangeHost before the zero handle goes back, so a
                // failed construction leaves a trace.
                ExchangeHost.ReportException(__causeEx);
                return ((IntPtr) 0);
            }
        }

        /// <summary>
        /// Reads the moment of inertia as a double and returns it unchanged. A failed cast or read
        /// gives 0.0 after a report.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure) GenericMarshaler.ToObjInstance(arg_self));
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

        /// <summary>
        /// Assigns arg_0 after the cast succeeds. If the cast fails, the object is untouched and
        /// the host sees only the report.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// Tests the runtime type, which includes subclasses. The one-byte return matches the I1
        /// marshalling attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMomentOfInertiaMeasure);
        }
    }
}
