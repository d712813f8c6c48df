/*
 * Exposes IfcModulusOfSubgradeReactionMeasure to a host: a constructor returning an IntPtr handle,
 * double Value accessors that take that handle, and a handle type test. The constructor must run
 * before the accessors, since they only recast handles and never create objects. The functions
 * share no fields. Outside the type test, exceptions end in zero or a silent return, and every
 * exception other than a host interrupt is also reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcModulusOfSubgradeReactionMeasure {
        public static IntPtr ctor_000_IfcModulusOfSubgradeReactionMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure());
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
        /// The cast fails for handles of sibling types such as
        /// IfcModulusOfLinearSubgradeReactionMeasure. The report is then issued and 0.0 returned.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure) GenericMarshaler.ToObjInstance(arg_self));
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
        /// No value is returned, so a failed cast or setter shows up only as a report through
        /// ExchangeHost.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// Checks the type without calling GenericMarshaler. obj is treated directly as a GCHandle
        /// pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure);
        }
    }
}
