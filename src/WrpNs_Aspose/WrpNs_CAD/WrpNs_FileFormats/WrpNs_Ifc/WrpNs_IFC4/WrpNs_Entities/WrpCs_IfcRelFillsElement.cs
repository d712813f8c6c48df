/*
 * Exposes an IfcRelFillsElement entity to an outside caller through flat static functions that
 * pass objects as IntPtr handles. The constructor returns a handle for a new instance. Each getter
 * and setter first turns arg_self back into that instance with GenericMarshaler.ToObjInstance,
 * then reads or writes one property. Each function catches its own exceptions: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and value-returning functions then give IntPtr.Zero.
 */
using System;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelFillsElement;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelFillsElement {
        public static IntPtr ctor_000_IfcRelFillsElement() {
            try {
                return GenericMarshaler.FromObjInstance(new ClsInst());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_RelatingOpeningElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingOpeningElement);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The handle is cast to IfcOpeningElement. An object of another type raises
        /// InvalidCastException before the assignment runs, so the error is reported and the
        /// property keeps its previous value.
        /// </summary>
        public static void set_RelatingOpeningElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingOpeningElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOpeningElement)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_RelatedBuildingElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Accepts any IfcElement. A handle to another type fails the cast, the error is reported,
        /// and the old value stays.
        /// </summary>
        public static void set_RelatedBuildingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
