/*
 * Provides the native-facing calls for an IEnumerator<PathFigure>: stepping it element by element,
 * and casting or testing VariantArg values against that interface. MoveNext unwraps the enumerator
 * from a GCHandle pointer each time, so successive calls advance the same managed object. The cast
 * methods write a marshaled pointer through an out parameter and signal success, mismatch or
 * failure with 1, 0 or -1. btp_TypeOf returns the interface's Type object.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_5E78F3FA {
        
        /// <summary>
        /// Returns 0 with the next PathFigure marshaled into argOut_0, 1 at the end of the
        /// sequence, and 2 when an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                IEnumerator<PathFigure> val = (IEnumerator<PathFigure>) GCHandle.FromIntPtr(arg).Target;
                if (val.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                    return 0;
                }
                return 1;
            } catch(PyInterruptContextException) {
                // Interrupt exceptions are not reported; they only turn into 2.
                return 2;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast result rather than a mismatch, so 1 comes back
                // with the marshaled null.
                if ((val == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                IEnumerator<PathFigure> doCast = (val as IEnumerator<PathFigure>);
                if ((doCast != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(doCast).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                // There is no null branch here; whatever ToVarNotNullInstance returns is tested
                // with `as` directly.
                IEnumerator<PathFigure> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PathFigure>);
                if ((doCast != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(doCast).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
            // This check runs outside any try block, so failures inside the marshaler reach the
            // caller as exceptions.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<PathFigure>)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PathFigure>)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
