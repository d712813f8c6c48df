/*
 * Exposes IEnumerator<TiffRational> to native callers through UnmanagedCallersOnly entry points
 * that report results as integer codes rather than exceptions. MoveNext advances an enumerator
 * reached through a GCHandle, and the btp_ methods cast, test and describe VariantArg values
 * through GenericMarshaler. Ordinary exceptions go to ExchangeHost.ReportException, while the
 * interop interrupt exception only produces the error code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Tiff;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_840F0DA4
    {
        /// <summary>
        /// Returns 0 when an element was written, 1 at the end of the sequence and 2 on failure, so
        /// a caller keeps looping while it gets 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                // A handle whose target is another type fails this cast; the generic catch reports
                // it and returns 2.
                var itr = (IEnumerator<TiffRational>) GCHandle.FromIntPtr(arg).Target;
                // Each element is handed back as a marshaled instance pointer, and the out slot is
                // written only when an element exists.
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
        /// Null and matching arguments both return 1 with a marshaled instance written; another
        /// object returns 0 and a caught exception -1.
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

                var enumerator = obj as IEnumerator<TiffRational>;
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
        /// Mirrors btp_CastTo without its null shortcut, reading the argument with
        /// ToVarNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var enumerator = obj as IEnumerator<TiffRational>;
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
        /// Answers 1 or 0 for a type match with no exception handling of its own.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            return obj is IEnumerator<TiffRational> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type written, or 0 if that throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<TiffRational>)).ToPointer();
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
