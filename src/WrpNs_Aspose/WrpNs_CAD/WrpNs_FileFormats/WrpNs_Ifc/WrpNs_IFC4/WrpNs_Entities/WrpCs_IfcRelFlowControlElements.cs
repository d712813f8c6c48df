/*
 * Wraps IfcRelFlowControlElements for a handle-based caller. The constructor returns a handle to a
 * new instance, and the RelatingFlowElement pair reads or writes that property on the instance
 * recovered from arg_self. An interrupt exception is dropped, other exceptions go to
 * ExchangeHost.ReportException, and the getter and constructor then return IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelFlowControlElements;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelFlowControlElements {
        public static IntPtr ctor_000_IfcRelFlowControlElements() {
            try {
                return GenericMarshaler.FromObjInstance(new ClsInst());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RelatingFlowElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingFlowElement);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcDistributionFlowElement. Otherwise the cast fails, the error
        /// is reported and nothing is assigned.
        /// </summary>
        public static void set_RelatingFlowElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingFlowElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElement)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
