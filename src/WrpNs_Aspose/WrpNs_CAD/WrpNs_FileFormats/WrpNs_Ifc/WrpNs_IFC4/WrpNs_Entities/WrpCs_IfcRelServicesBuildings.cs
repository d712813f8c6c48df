/*
 * Wraps IfcRelServicesBuildings for a handle-based caller. A constructor returns a handle to a new
 * instance, and get_RelatingSystem and set_RelatingSystem read and write that property on the
 * instance recovered from arg_self. Interrupt exceptions are dropped, other exceptions go to
 * ExchangeHost.ReportException, and the constructor and getter then return IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelServicesBuildings;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelServicesBuildings {
        public static IntPtr ctor_000_IfcRelServicesBuildings() {
            try {
                return GenericMarshaler.FromObjInstance(new ClsInst());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RelatingSystem(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Only an IfcSystem handle fits the cast. Any other handle is reported, and the property
        /// keeps its value.
        /// </summary>
        public static void set_RelatingSystem(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingSystem = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
