/*
 * Connects native callers to an IEnumerator<StepCartesianPoint> living in managed code, both for
 * iteration and for type checks on VariantArg values. The enumerator is passed around as a
 * GCHandle IntPtr, and MoveNext marshals one StepCartesianPoint per successful step into caller
 * memory. Each method answers with an int code. The failure value differs by method: MoveNext uses
 * 2, the cast methods use -1 and btp_TypeOf uses 0.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.Stp.Items;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_63381751 {
        
        /// <summary>
        /// Stop iterating at any result other than 0: 1 marks the end with argOut_0 unwritten, and
        /// 2 marks a caught exception.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, void** argOut_0) {
            try {
                IEnumerator<StepCartesianPoint> val = (IEnumerator<StepCartesianPoint>) GCHandle.FromIntPtr(arg).Target;
                if (val.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(val.Current).ToPointer();
                    return 0;
                }
                return 1;
            } catch(PyInterruptContextException) {
                return 2;
            } catch(Exception exc) {
                // The exception is handed to ExchangeHost.ReportException; the native caller
                // receives only the code 2.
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
                // At this point val is non-null; `as` yields null for a mismatch, which becomes 0.
                IEnumerator<StepCartesianPoint> doCast = (val as IEnumerator<StepCartesianPoint>);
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
                IEnumerator<StepCartesianPoint> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<StepCartesianPoint>);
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
            // Gives 1 for an IEnumerator<StepCartesianPoint> and 0 otherwise, with no exception
            // handling around the marshaler call.
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<StepCartesianPoint>)) {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // If marshaling throws, argOut_0 is left unwritten and 0 is returned.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<StepCartesianPoint>)).ToPointer();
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
