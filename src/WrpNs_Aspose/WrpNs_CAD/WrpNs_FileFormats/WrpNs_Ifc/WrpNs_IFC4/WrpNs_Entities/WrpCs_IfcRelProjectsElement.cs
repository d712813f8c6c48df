/*
 * Exposes IfcRelProjectsElement across a handle boundary. The constructor returns a handle to a
 * fresh instance, and two get/set pairs read and write RelatingElement and RelatedFeatureElement
 * on the instance recovered from arg_self. Each call contains its own failures: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the handle-returning calls then yield IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelProjectsElement;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelProjectsElement {
        public static IntPtr ctor_000_IfcRelProjectsElement() {
            try {
                return GenericMarshaler.FromObjInstance(new ClsInst());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RelatingElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The target must be an IfcElement. The cast is evaluated before the assignment, so a
        /// wrong-typed handle leaves the previous RelatingElement in place.
        /// </summary>
        public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_RelatedFeatureElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedFeatureElement);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This side is narrower than the relating side: only an IfcFeatureElementAddition fits. An
        /// IfcElement that is not one is rejected by the cast and reported.
        /// </summary>
        public static void set_RelatedFeatureElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedFeatureElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFeatureElementAddition)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
