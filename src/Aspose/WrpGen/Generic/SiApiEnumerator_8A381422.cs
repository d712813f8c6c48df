/*
 * Lets native code enumerate an IEnumerator<CadDimensionStyleTable> through UnmanagedCallersOnly
 * entry points that report outcomes as integers instead of exceptions. MoveNext advances an
 * enumerator behind a GCHandle, and the btp_ methods cast, test and describe VariantArg values
 * through GenericMarshaler. Exceptions are caught and reported via ExchangeHost.ReportException,
 * apart from the interop interrupt exception, which returns the error code unreported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Cad.CadTables;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_8A381422
    {
        /// <summary>
        /// Returns 0 after writing the current element, 1 when the sequence is exhausted, and 2 on
        /// failure, so three tables yield 0, 0, 0, then 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try {
                var itr = (IEnumerator<CadDimensionStyleTable>) GCHandle.FromIntPtr(arg).Target;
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
        /// Null and matching arguments return 1 with a marshaled instance written; another object
        /// returns 0 and a caught exception returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument succeeds here and is marshaled back as the result.
                if(obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var enumerator = obj as IEnumerator<CadDimensionStyleTable>;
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
        /// Same codes as btp_CastTo, with null handling left to ToVarNotNullInstance instead of a
        /// separate branch.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var enumerator = obj as IEnumerator<CadDimensionStyleTable>;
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
        /// Answers 1 or 0 for a type match with no try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            return obj is IEnumerator<CadDimensionStyleTable> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 with the marshaled Type written, or 0 if marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<CadDimensionStyleTable>)).ToPointer();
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
