/*
 * Exposes IfcMolecularWeightMeasure to a host through four handle-based static functions:
 * construction, double Value read and write, and a type test. The handle from the constructor ties
 * the calls together. The class holds no state, so concurrent calls on different handles do not
 * interfere through this wrapper. Interrupts and other exceptions are caught in all functions
 * except the type test, and only non-interrupt exceptions are reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMolecularWeightMeasure {
        public static IntPtr ctor_000_IfcMolecularWeightMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure());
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
        /// A handle of the wrong type makes the cast throw. The catch reports it and returns 0.0,
        /// which a caller could mistake for a weight of zero.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure) GenericMarshaler.ToObjInstance(arg_self));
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
        /// The double arrives unchanged from the host and is assigned directly. No validation
        /// happens in this wrapper.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// Lets the host check a handle before calling get_Value or set_Value. This avoids the
        /// report and the 0.0 result those functions give on a wrong type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMolecularWeightMeasure);
        }
    }
}
