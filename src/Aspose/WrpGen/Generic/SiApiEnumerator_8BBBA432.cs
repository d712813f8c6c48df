/*
 * Exposes IEnumerator<Parameter> to native callers through UnmanagedCallersOnly entry points that
 * return integer status codes rather than throwing. MoveNext steps an enumerator recovered from a
 * GCHandle, and the btp_ methods cast, test and describe VariantArg values via GenericMarshaler.
 * Ordinary exceptions go to ExchangeHost.ReportException, while the interop interrupt exception
 * only produces the failure code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_8BBBA432
    {
        /// <summary>
        /// Returns 0 with the current element written out, 1 at the end of the sequence, and 2 on
        /// failure; the caller keeps calling while it gets 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // The handle's target carries the iteration position between calls; a target of
                // the wrong type fails this cast and yields 2.
                var itr = (IEnumerator<Parameter>) GCHandle.FromIntPtr(arg).Target;
                if (itr.MoveNext()) {
                    *argOut_0 = GenericMarshaler.FromObjInstance(itr.Current).ToPointer();
                    return 0;
                }
            }

            catch (Interop.PyInterruptContextException)
            {
                return 2;
            }

            catch (Exception e) {
                ExchangeHost.ReportException(e);

                return 2;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 with a marshaled instance for null or a matching enumerator, 0 for any other
        /// object, and -1 when an exception is caught.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // A failed as-cast gives null rather than throwing, so a mismatch falls through to
                // return 0.
                var enumerator = obj as IEnumerator<Parameter>;
                if (enumerator != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
            }

            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch (Exception e) {
                ExchangeHost.ReportException(e);

                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Works like btp_CastTo but has no null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var enumerator = obj as IEnumerator<Parameter>;
                if (enumerator != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(enumerator).ToPointer();
                    return 1;
                }
            }

            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }

            catch (Exception e) {
                ExchangeHost.ReportException(e);

                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns 1 or 0 for a type match; unlike the other entry points, it has no exception
        /// handling.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            return obj is IEnumerator<Parameter> ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled Type for this enumerator and returns 1, or returns 0 if that
        /// throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Parameter>)).ToPointer();
                return 1;
            }

            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }

            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
