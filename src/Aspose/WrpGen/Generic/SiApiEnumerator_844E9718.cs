/*
 * Gives native callers access to an IEnumerator<DgnDrawableEntityBase> through
 * UnmanagedCallersOnly entry points that signal outcomes with integer codes. MoveNext walks an
 * enumerator kept alive by a GCHandle, and the btp_ methods convert, check and describe VariantArg
 * values via GenericMarshaler. Exceptions are caught and reported through
 * ExchangeHost.ReportException, apart from the interop interrupt exception, which returns the
 * error code unreported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_844E9718
    {
        /// <summary>
        /// Returns 0 with the current element written out, 1 when MoveNext reports no more
        /// elements, and 2 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // The enumerator's position lives in the object behind the handle, so successive
                // calls with the same handle continue where the last one stopped.
                var itr = (IEnumerator<DgnDrawableEntityBase>) GCHandle.FromIntPtr(arg).Target;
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

            // Reached only when MoveNext returned false; the out slot is left untouched.
            return 1;
        }

        /// <summary>
        /// A null argument counts as a successful cast and returns 1, as does a matching
        /// enumerator; any other object gives 0, and a caught exception gives -1.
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

                var enumerator = obj as IEnumerator<DgnDrawableEntityBase>;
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
        /// Same result codes as btp_CastTo, but without a separate null branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var enumerator = obj as IEnumerator<DgnDrawableEntityBase>;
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
        /// Returns 1 when the argument is this enumerator type and 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            return obj is IEnumerator<DgnDrawableEntityBase> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type object written, or 0 when marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<DgnDrawableEntityBase>)).ToPointer();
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
