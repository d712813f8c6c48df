/*
 * Reads an int array stored at an index of a natively held list. The callback returns the element
 * as a VariantArg. On status 0, SiApiArray_A4A29720.ToProtoArray turns it into an int[]. The
 * origin argument goes only to that conversion, never to the callback. Any item pointer the
 * callback produced is handed to ExchangeHost.PyXdecRef.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_DAF680C1 {
        private const int mTypePyApiOffset = 302;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Resolved once with 302 and slot 0.
        /// </summary>
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(302, (nuint)GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                int index,
                void** item,
                VariantArg* argOut_0);

        /// <summary> Item
        /// ---
        /// Expression:
        /// <code>      ListId.Item
        /// </code>
        /// </summary>
        internal static unsafe int GetItem(
                nint listId,
                int index,
                PyExceptionOrigin origin,
                out int[] value) {
            void* exchItem_0 = (void*)null;
            try {
                // Filled by the callee, and read only after a success status.
                VariantArg exchArgOut_0 = default;
                int result = GetItemField.Value(
                    listId,
                    index,
                    &exchItem_0,
                    &exchArgOut_0);
                // Conversion runs only after status 0, so origin plays no part in a failed call. A
                // nonzero status returns value null.
                if (result == 0) {
                    value = SiApiArray_A4A29720.ToProtoArray(&exchArgOut_0, origin);
                } else {
                    value = default;
                }
                return result;
            }
            finally {
                // Runs even if ToProtoArray throws.
                if ((nint)exchItem_0 != 0) {
                    ExchangeHost.PyXdecRef((IntPtr)exchItem_0);
                }
            }
        }
    }
}
