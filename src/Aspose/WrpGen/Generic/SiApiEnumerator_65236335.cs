/*
 * Routes native iteration and type queries to an IEnumerator<DgnViewInfo> reached through a
 * GCHandle. MoveNext converts that handle back to the enumerator on every call and writes the
 * marshaled current DgnViewInfo through an out pointer. The btp_ helpers take a VariantArg,
 * compare it with the IEnumerator<DgnViewInfo> interface and return an int verdict, adding a
 * marshaled pointer when a cast succeeds. btp_TypeOf instead returns the interface type.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.Dgn;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_65236335 {
        
        /// <summary>
        /// 0 means argOut_0 holds the next element, 1 means the sequence ended and nothing was
        /// written, and 2 means an exception was caught.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                IEnumerator<DgnViewInfo> val = (IEnumerator<DgnViewInfo>) GCHandle.FromIntPtr(arg).Target;
                if (val.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                    return 0;
                }
                return 1;
            } catch(PyInterruptContextException) {
                // Interrupts return 2 directly; all other exceptions are reported via ExchangeHost
                // first.
                return 2;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast, yielding 1 and the marshaled null in
                // argOut_1.
                if ((val == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                IEnumerator<DgnViewInfo> doCast = (val as IEnumerator<DgnViewInfo>);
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
                // Unlike btp_CastTo, the value is fetched with ToVarNotNullInstance and null has
                // no dedicated branch.
                IEnumerator<DgnViewInfo> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<DgnViewInfo>);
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
            // There is no try block, so an exception from the marshaler propagates instead of
            // becoming a status code.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<DgnViewInfo>)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<DgnViewInfo>)).ToPointer();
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
