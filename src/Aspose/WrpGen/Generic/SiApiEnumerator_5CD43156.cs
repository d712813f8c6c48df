/*
 * Exposes an IEnumerator<Message> to native code through static entry points that work only with
 * raw pointers and int status codes. MoveNext resolves the enumerator from a GCHandle passed as an
 * IntPtr and emits one marshaled element per call. The btp_ members answer type questions about a
 * VariantArg and the enumerator interface. Each entry point except btp_IsAssignable traps
 * exceptions itself, and none stores state of its own.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.Cgm;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_5CD43156 {
        
        /// <summary>
        /// Callers loop while 0 comes back: 0 means the next Message was written to argOut_0, 1
        /// means the end was reached and nothing was written, and 2 means an exception occurred.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                IEnumerator<Message> val = (IEnumerator<Message>) GCHandle.FromIntPtr(arg).Target;
                if (val.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                    return 0;
                }
                return 1;
            } catch(PyInterruptContextException) {
                return 2;
            } catch(Exception exc) {
                // Non-interrupt exceptions go to ExchangeHost before the failure code, so the
                // native side sees only 2.
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if ((val == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                // Reached only for non-null values; `as` gives null for anything that does not
                // implement IEnumerator<Message>, which leads to 0.
                IEnumerator<Message> doCast = (val as IEnumerator<Message>);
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
                IEnumerator<Message> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Message>);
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
            // Returns 1 for an object implementing IEnumerator<Message> and 0 otherwise;
            // exceptions from the marshaler propagate.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<Message>)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Message>)).ToPointer();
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
