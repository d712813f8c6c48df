/*
 * Lets native callers walk and type-check an IEnumerator<CadXdata> owned by managed code. MoveNext
 * reaches the enumerator through a GCHandle pointer and writes each marshaled element through an
 * out pointer. The btp_ methods test a VariantArg against that enumerator type, convert it, or
 * return the Type itself. Every result travels as an int status plus pointers written through out
 * parameters. The class keeps no state, so only the enumerator's own position carries over between
 * MoveNext calls.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_58E5886C {
        
        /// <summary>
        /// Returns 0 after writing the current element, 1 once the sequence is exhausted with
        /// argOut_0 left unwritten, and 2 on any exception. A handle whose target is not this
        /// enumerator type also gives 2.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                IEnumerator<CadXdata> val = (IEnumerator<CadXdata>) GCHandle.FromIntPtr(arg).Target;
                if (val.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                    return 0;
                }
                return 1;
            } catch(PyInterruptContextException) {
                // An interrupt yields 2 without reaching ExchangeHost.ReportException.
                return 2;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled null is written and 1 is
                // returned.
                if ((val == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                IEnumerator<CadXdata> doCast = (val as IEnumerator<CadXdata>);
                if ((doCast != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(doCast).ToPointer();
                    return 1;
                }
                // 0 means a non-null value of another type; exceptions give -1 instead.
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
                IEnumerator<CadXdata> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<CadXdata>);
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
            // There is no try block here, so exceptions from the marshaler escape unreported.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<CadXdata>)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CadXdata>)).ToPointer();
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
