/*
 * Wraps IfcRelNests for a handle-based caller. It offers a constructor that returns a handle to a
 * new instance and a get/set pair for RelatingObject on the instance found from arg_self.
 * Interrupt exceptions are dropped, other exceptions go to ExchangeHost.ReportException, and the
 * constructor and getter then return IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelNests;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelNests {
        public static IntPtr ctor_000_IfcRelNests() {
            try {
                return GenericMarshaler.FromObjInstance(new ClsInst());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RelatingObject(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingObject);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Any IfcObjectDefinition handle is accepted. Another type fails the cast, and the error
        /// is only reported.
        /// </summary>
        public static void set_RelatingObject(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingObject = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectDefinition)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
