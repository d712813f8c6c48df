/*
 * Exposes IfcModulusOfRotationalSubgradeReactionMeasure to a host through handle-based static
 * functions: make an instance, get or set its double Value, and test a handle's type. Every
 * accessor call starts by recasting arg_self, so any valid handle from the constructor works and
 * nothing is remembered between calls. Caught failures become a zero result or a silent return,
 * with a report unless a host interrupt caused them.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcModulusOfRotationalSubgradeReactionMeasure {
        public static IntPtr ctor_000_IfcModulusOfRotationalSubgradeReactionMeasure() {
            try {
                // The returned IntPtr must be kept by the host. It is the only way the accessors
                // below can reach this new object.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure());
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
        /// Reads Value in double precision and returns it unchanged. A result of 0.0 is ambiguous
        /// between a stored zero and a caught failure.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure) GenericMarshaler.ToObjInstance(arg_self));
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
        /// Passes arg_0 to the Value setter without conversion or checking. A throwing setter leads
        /// to a report and a normal return, so the host must watch for reports to notice a failed
        /// write.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// A pointer that is not a valid GCHandle makes FromIntPtr throw. No catch here turns that
        /// into false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure);
        }
    }
}
