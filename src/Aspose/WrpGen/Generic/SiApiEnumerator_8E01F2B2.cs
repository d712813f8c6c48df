/*
 * Makes an IEnumerator<AnnotationEntity> usable from native code through UnmanagedCallersOnly
 * entry points that signal outcomes with integers. MoveNext advances an enumerator held behind a
 * GCHandle, and the btp_ methods convert, check and describe VariantArg arguments through
 * GenericMarshaler. Caught exceptions are reported to ExchangeHost.ReportException, except the
 * interop interrupt exception, which only returns the error code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD.Annotations;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_8E01F2B2
    {
        /// <summary>
        /// Returns 0 when an element was written, 1 when MoveNext finds no more, or 2 on failure;
        /// an empty sequence gives 1 on the first call.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                var itr = (IEnumerator<AnnotationEntity>) GCHandle.FromIntPtr(arg).Target;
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
        /// Null or a matching enumerator returns 1 with a marshaled instance written; other objects
        /// return 0, and caught exceptions return -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and marshaled back.
                if(obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var enumerator = obj as IEnumerator<AnnotationEntity>;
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
        /// Same codes as btp_CastTo, but the argument is read with ToVarNotNullInstance and there
        /// is no null shortcut.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var enumerator = obj as IEnumerator<AnnotationEntity>;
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
        /// Returns 1 for a type match and 0 otherwise, without a try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            return obj is IEnumerator<AnnotationEntity> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type written, or 0 if that throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AnnotationEntity>)).ToPointer();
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
