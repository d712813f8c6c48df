/*
 * Exposes IfcMinuteInHour to a host: creating one, reading and writing its integer Value, and
 * checking a handle's type. The handle from ctor_000_IfcMinuteInHour is the arg_self the accessors
 * expect. Each accessor casts it back on every call, so nothing is cached between calls. Failures
 * inside the accessors are caught, reported unless they are host interrupts, and turned into 0 or
 * a silent return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    public static class WrpCs_IfcMinuteInHour {
        public static IntPtr ctor_000_IfcMinuteInHour() {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour());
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
        /// The int is returned as the object holds it, with no range check in this wrapper. A 0 may
        /// also mean the cast or read failed.
        /// </summary>
        public static int get_Value(IntPtr arg_self) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour) GenericMarshaler.ToObjInstance(arg_self));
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
        /// arg_0 goes to the Value setter without bounds checking here, so a value such as 75
        /// reaches IfcMinuteInHour as-is. If the setter throws, the exception is reported and the
        /// call still returns normally.
        /// </summary>
        public static void set_Value(IntPtr arg_self, int arg_0) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour __self = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour) GenericMarshaler.ToObjInstance(arg_self));
                __self.Value = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception __causeEx) {
                ExchangeHost.ReportException(__causeEx);
            }
        }

        /// <summary>
        /// A true result means a later get_Value or set_Value cast on the same handle will succeed,
        /// assuming GenericMarshaler resolves the handle to the same object that GCHandle does.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj) {
            object m = (GCHandle.FromIntPtr(obj).Target);
            return (m is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour);
        }
    }
}
