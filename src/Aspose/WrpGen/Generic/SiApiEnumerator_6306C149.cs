/*
 * Lets native code iterate an IEnumerator<U3dLine> and check or convert values to that interface.
 * MoveNext differs from object sequences: it wraps each current U3dLine in SiApiStruct<U3dLine>
 * and marshals that wrapper. The pointer the caller gets therefore refers to the wrapper, not to
 * the element directly. The btp_ members handle VariantArg inputs and report through int codes,
 * writing marshaled pointers via out parameters.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.U3d.Elements;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_6306C149 {
        
        /// <summary>
        /// Returns 0 after writing the wrapped element, 1 when the enumerator is exhausted, and 2
        /// on an exception; interrupt exceptions are left unreported.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                IEnumerator<U3dLine> val = (IEnumerator<U3dLine>) GCHandle.FromIntPtr(arg).Target;
                // FromNotNullInstance fits the write below because the wrapper is created in that
                // same expression and cannot be null.
                if (val.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<U3dLine>(val.Current)).ToPointer();
                    return 0;
                }
                return 1;
            } catch(PyInterruptContextException) {
                return 2;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with the marshaled null; non-null input must implement
                // IEnumerator<U3dLine> to yield 1.
                if ((val == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                IEnumerator<U3dLine> doCast = (val as IEnumerator<U3dLine>);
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
                // Returns 1 on a match, 0 on a mismatch and -1 on an exception; null input has no
                // success branch.
                IEnumerator<U3dLine> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<U3dLine>);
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
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<U3dLine>)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses 1 for success and 0 for failure, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<U3dLine>)).ToPointer();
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
