/*
 * Wraps IfcRelReferencedInSpatialStructure for a handle-based caller with a constructor and a
 * get/set pair for RelatingStructure, each of which resolves arg_self to the instance first.
 * Interrupt exceptions are dropped, other exceptions are reported through
 * ExchangeHost.ReportException, and the constructor and getter then return IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelReferencedInSpatialStructure;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelReferencedInSpatialStructure {
        public static IntPtr ctor_000_IfcRelReferencedInSpatialStructure() {
            try {
                return GenericMarshaler.FromObjInstance(new ClsInst());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RelatingStructure(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an IfcSpatialElement. Any other type fails the cast, is reported,
        /// and leaves RelatingStructure as it was.
        /// </summary>
        public static void set_RelatingStructure(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingStructure = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElement)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
