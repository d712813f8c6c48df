/*
 * Exposes IfcMoistureDiffusivityMeasure to a host with the same four handle-based operations as
 * the neighbouring measure wrappers: create, get Value, set Value and test type. A host gets a
 * handle from ctor_000_IfcMoistureDiffusivityMeasure and passes it back as arg_self. Each accessor
 * recasts it afresh. Value is a double on both sides, so no numeric conversion takes place.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMoistureDiffusivityMeasure {
        public static IntPtr ctor_000_IfcMoistureDiffusivityMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure());
            }
            catch (PyInterruptContextException) {
                return ((IntPtr) 0);
            }
            catch (Exception __causeEx) {
                // Reached when construction or handle creation throws anything other than a host
                // interrupt. The host still gets a zero handle, now with a report.
                ExchangeHost.ReportException(__causeEx);
                return ((IntPtr) 0);
            }
        }

        /// <summary>
        /// Returns whatever double the object holds, with no unit conversion or range check in this
        /// wrapper.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure) GenericMarshaler.ToObjInstance(arg_self));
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
        /// A host interrupt during the write is swallowed without a report, so the caller cannot
        /// tell whether Value changed.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// Returns false for a null Target or an object of another type. A bad pointer throws
        /// instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMoistureDiffusivityMeasure);
        }
    }
}
