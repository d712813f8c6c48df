/*
 * Exposes IfcModulusOfLinearSubgradeReactionMeasure to a host: construction, double Value access,
 * and a type test on a handle. The expected sequence is to construct the object, keep the returned
 * IntPtr, and pass it as arg_self to the accessors. The accessors resolve it through
 * GenericMarshaler each time. Exceptions in the constructor and accessors are caught. Host
 * interrupts pass silently, while other exceptions are reported through ExchangeHost. The type
 * test resolves the handle through GCHandle instead and lets exceptions through.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcModulusOfLinearSubgradeReactionMeasure {
        public static IntPtr ctor_000_IfcModulusOfLinearSubgradeReactionMeasure() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure());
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
        /// An arg_self that GenericMarshaler cannot turn into this type makes the cast throw. The
        /// caller then gets 0.0 plus a report, not an exception.
        /// </summary>
        public static double get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure) GenericMarshaler.ToObjInstance(arg_self));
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
        /// The assignment is the only step after the cast. If the cast fails, Value is never
        /// touched and the call ends after the report.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// The single-byte return type matches UnmanagedType.I1. The `is` test returns true for
        /// subclasses as well as this exact type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfLinearSubgradeReactionMeasure);
        }
    }
}
