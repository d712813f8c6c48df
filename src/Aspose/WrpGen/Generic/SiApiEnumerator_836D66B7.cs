/*
 * Lets native code drive an IEnumerator<EnumOrthograthicItems> through UnmanagedCallersOnly entry
 * points that return integer codes instead of throwing. MoveNext steps an enumerator held behind a
 * GCHandle, and the btp_ methods cast, test and describe VariantArg values through
 * GenericMarshaler. Caught exceptions are passed to ExchangeHost.ReportException, except the
 * interop interrupt exception, which only sets the error code.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_836D66B7
    {
        /// <summary>
        /// Returns 0 after writing the current element, 1 once the sequence ends, or 2 on any
        /// failure, so a two-item sequence yields 0, 0, then 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
        {
            try {
                var itr = (IEnumerator<EnumOrthograthicItems>) GCHandle.FromIntPtr(arg).Target;
                // The element is an enum, so its integer value goes straight into the int slot
                // rather than being marshaled as an object instance.
                if (itr.MoveNext()) {
                    *argOut_0 = (int)itr.Current;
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
        /// Returns 1 with a marshaled instance written when the argument is null or is this
        /// enumerator type, 0 for any other object, and -1 if an exception is caught.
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

                var enumerator = obj as IEnumerator<EnumOrthograthicItems>;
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
        /// Uses the same codes as btp_CastTo but has no null branch, leaving null handling to
        /// ToVarNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                var enumerator = obj as IEnumerator<EnumOrthograthicItems>;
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
        /// Returns 1 or 0 for a type match and, unlike the other entry points, has no try block.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

            return obj is IEnumerator<EnumOrthograthicItems> ? 1 : 0;
        }

        /// <summary>
        /// Writes the marshaled Type object for this enumerator type and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<EnumOrthograthicItems>)).ToPointer();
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
