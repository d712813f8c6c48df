/*
 * Exposes IfcMonthInYearNumber to a host: construction, integer Value read and write, and a handle
 * type check. The constructor's handle is passed back as arg_self and recast on each accessor
 * call. The class keeps no state. Caught exceptions turn the getter's result into 0, a value any
 * caller should treat with care, and leave the setter returning silently.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMonthInYearNumber {
        public static IntPtr ctor_000_IfcMonthInYearNumber() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber());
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
        /// Returns the stored int unchanged, with no month range applied here. A result of 0 may
        /// also mean the cast or read failed.
        /// </summary>
        public static int get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber) GenericMarshaler.ToObjInstance(arg_self));
                return __self.Value;
            }
            catch (PyInterruptContextException) {
                return ((int) 0);
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
                return ((int) 0);
            }
        }

        /// <summary>
        /// arg_0 is handed to the setter as-is. If IfcMonthInYearNumber throws for a value such as
        /// 13, that exception is reported and swallowed here.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// Resolves obj through GCHandle and returns true only when the target is an
        /// IfcMonthInYearNumber or a subclass of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMonthInYearNumber);
        }
    }
}
