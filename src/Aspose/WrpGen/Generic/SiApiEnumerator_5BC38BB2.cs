/*
 * Bridges an IEnumerator<EnumPerspectiveItems> to native callers that step through it and check or
 * convert values against that type. Unlike object sequences, MoveNext hands each item back as a
 * plain int in caller-supplied memory instead of a marshaled pointer. The btp_ methods share one
 * pattern: read a VariantArg, compare it with the enumerator interface, and answer with an int
 * code and an optional pointer. Nothing is cached between calls.
 */
namespace Aspose.WrpGen.Generic {
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    
    public static unsafe class SiApiEnumerator_5BC38BB2 {
        
        /// <summary>
        /// Each element is cast to int and stored straight into argOut_0, so an item whose int
        /// value is 2 is written as 2. Codes: 0 advanced, 1 exhausted with the output untouched, 2
        /// failed.
        /// </summary>
        public static unsafe int MoveNext(System.IntPtr arg, int* argOut_0) {
            try {
                IEnumerator<EnumPerspectiveItems> val = (IEnumerator<EnumPerspectiveItems>) GCHandle.FromIntPtr(arg).Target;
                if (val.MoveNext()) {
                    *argOut_0 = ((int) (val.Current));
                    return 0;
                }
                return 1;
            } catch(PyInterruptContextException) {
                // Interrupts return 2 silently; other exceptions are reported first and then also
                // return 2.
                return 2;
            } catch(Exception exc) {
                ExchangeHost.ReportException(exc);
                return 2;
            }
        }
        
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as castable and produces the marshaled null with result
                // 1.
                if ((val == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                IEnumerator<EnumPerspectiveItems> doCast = (val as IEnumerator<EnumPerspectiveItems>);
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
                // Reads the input through ToVarNotNullInstance and has no separate null branch,
                // unlike btp_CastTo.
                IEnumerator<EnumPerspectiveItems> doCast = (GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<EnumPerspectiveItems>);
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
            if ((GenericMarshaler.ToVarNotNullInstance(arg_0) is not IEnumerator<EnumPerspectiveItems>)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Status here is 1 for success and 0 for failure, a different scheme from the -1 used by
        /// the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<EnumPerspectiveItems>)).ToPointer();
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
