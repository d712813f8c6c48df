/*
 * Bridges IfcRelInterferesElements to an outside caller: objects cross as IntPtr handles, and each
 * property is a get_/set_ pair that recovers the instance from arg_self. Reference-typed
 * properties pass through GenericMarshaler in both directions. The nullable ImpliedOrder is split
 * into a plain bool plus a separate has-value integer; the getter writes that integer through a
 * pointer and the setter takes it as an extra argument. Failures never propagate: interrupt
 * exceptions are dropped, other exceptions are reported to ExchangeHost, and the function returns
 * IntPtr.Zero or false.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using ClsInst = Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelInterferesElements;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcRelInterferesElements {
        public static IntPtr ctor_000_IfcRelInterferesElements() {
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
        /// RelatingElement and RelatedElement both take IfcElement, so the same handle can be set
        /// on both; nothing here compares the two.
        /// </summary>
        public static void set_RelatingElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatingElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_RelatedElement(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static void set_RelatedElement(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).RelatedElement = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcElement)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_InterferenceGeometry(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).InterferenceGeometry);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast to IfcConnectionGeometry fails for any other type, and the error is reported
        /// instead of anything being assigned.
        /// </summary>
        public static void set_InterferenceGeometry(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).InterferenceGeometry = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcConnectionGeometry)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static IntPtr get_InterferenceType(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).InterferenceType);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must be a handle whose object is an IfcIdentifier. The cast from object applies no
        /// conversions, so any other object fails and is reported.
        /// </summary>
        public static void set_InterferenceType(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).InterferenceType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// ImpliedOrder is returned in two parts: the bool result, marshalled as a single byte, and
        /// a has-value flag written through argResHasValue.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ImpliedOrder(IntPtr arg_self, Int32* argResHasValue) {
            try {
                // The property is read before the flag is written. If arg_self fails to resolve,
                // *argResHasValue is never written, the caller's own value stays in place, and the
                // result is false.
                System.Nullable<bool> res = ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).ImpliedOrder;
                *argResHasValue = res.HasValue ? 1 : 0;
                // Starts as false so an empty value returns false. For example, a stored true
                // gives flag 1 and result true, and a stored null gives flag 0 and result false,
                // so only the flag tells false from absent.
                bool valNonQ = false;
                if (res.HasValue) {
                    valNonQ = res.Value;
                }
                return valNonQ;
            } catch (PyInterruptContextException) {
                return default(bool);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }
        /// <summary>
        /// Inverse of get_ImpliedOrder: argHasValue_0 decides whether a value is present, and arg_0
        /// is used only when it is.
        /// </summary>
        public static void set_ImpliedOrder(IntPtr arg_self, Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                System.Nullable<bool> valQ;
                valQ =  default(System.Nullable<bool>);
                // Any nonzero flag counts as present. For example, (0, true) stores null and
                // ignores arg_0, while (2, false) stores false.
                if (argHasValue_0 != 0) {
                    valQ =  new System.Nullable<bool>(arg_0);
                }
                ((ClsInst)GenericMarshaler.ToObjInstance(arg_self)).ImpliedOrder = valQ;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
