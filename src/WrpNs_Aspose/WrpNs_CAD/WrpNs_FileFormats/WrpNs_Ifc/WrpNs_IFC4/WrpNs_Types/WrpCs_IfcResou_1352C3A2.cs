/*
 * Exposes the IfcResourceSelect4 class to a native caller through marshaler handles: construction,
 * checked and unchecked casts, a type test and its System.Type. Apart from btp_IsAssignable, each
 * method catches its own exceptions and returns a failure value (IntPtr.Zero, 0 or -1) instead of
 * throwing. No state is shared between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcResou_1352C3A2 {
        /// <summary>
        /// Returns a handle to a new default instance, or IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr ctor_000_IfcResourceSelect4() {
            try {
                return GenericMarshaler.FromNotNullInstance(new IfcResourceSelect4());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// A null argument counts as success and writes FromObjInstance(null). Otherwise it returns
        /// 1 with the handle when the object is an IfcResourceSelect4, 0 when it is not, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                IfcResourceSelect4 rslt;
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } else if ((rslt = obj as IfcResourceSelect4) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                // The interrupt is caught ahead of the general handler, so it gives -1 without
                // being reported.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo but with no separate null case, so any object that fails the as test
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                IfcResourceSelect4 rslt;
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((rslt = obj as IfcResourceSelect4) != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(rslt).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no try block, so an exception from the handle lookup reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcResourceSelect4)?(1):(0));
        }
        
        /// <summary>
        /// A reference cast lets null through to FromObjInstance. An object of another type throws,
        /// which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcResourceSelect4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to typeof(IfcResourceSelect4) and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcResourceSelect4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
