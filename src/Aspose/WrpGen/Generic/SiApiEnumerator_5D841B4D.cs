/*
 * Gives native callers iteration and type checks over an IEnumerator<NodeBuilder> held in managed
 * memory. The enumerator is identified by a GCHandle converted to an IntPtr. Each MoveNext call
 * advances it once and marshals the current NodeBuilder into an out pointer. The remaining methods
 * share a shape: convert a VariantArg to an object, test it against IEnumerator<NodeBuilder>, and
 * report the outcome as an int with an optional marshaled pointer.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.GLB.Scenes;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_5D841B4D {
        
        /// <summary>
        /// The handle must still be allocated and point at an IEnumerator&lt;NodeBuilder&gt;. A
        /// different target throws InvalidCastException, which is reported and returned as 2.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                IEnumerator<NodeBuilder> val = (IEnumerator<NodeBuilder>) GCHandle.FromIntPtr(arg).Target;
                // False from MoveNext skips the write, so argOut_0 keeps its previous content when
                // 1 is returned.
                if (val.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(val.Current).ToPointer();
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
        
        /// <summary>
        /// Results: 1 with argOut_1 written, including for null input; 0 when the value is of
        /// another type; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if ((val == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                IEnumerator<NodeBuilder> doCast = (val as IEnumerator<NodeBuilder>);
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
        
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input goes through ToVarNotNullInstance and
        /// null gets no special success path.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try {
                IEnumerator<NodeBuilder> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<NodeBuilder>);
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
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<NodeBuilder>)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<NodeBuilder>)).ToPointer();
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
