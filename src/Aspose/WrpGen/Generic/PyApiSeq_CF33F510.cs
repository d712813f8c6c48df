/*
 * Reads a signed byte at an index of a natively held list. GetItem invokes the lazily resolved
 * callback with the addresses of two stack locals. The byte needs no marshaling and is copied out
 * on status 0. Any item pointer the callback set is handed to ExchangeHost.PyXdecRef in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_CF33F510 {
        private const int mTypePyApiOffset = 304;
        private const int GetItemOffset = 0;

        /// <summary>
        /// The lookup with 304 and slot 0 happens once, on first use.
        /// </summary>
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(304, (nuint)GetItemOffset));

        /// <summary>
        /// The callee writes the byte directly into the sbyte this pointer targets.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                int index,
                void** item,
                sbyte* argOut_0);

        /// <summary> Item
        /// ---
        /// Expression:
        /// <code>      ListId.Item
        /// </code>
        /// </summary>
        internal static unsafe int GetItem(
                nint listId,
                int index,
                out sbyte value) {
            void* exchItem_0 = (void*)null;
            try {
                sbyte exchArgOut_0 = default;
                int result = GetItemField.Value(
                    listId,
                    index,
                    &exchItem_0,
                    &exchArgOut_0);
                // Status 0 copies the byte; any other status gives 0. A caller must check the
                // returned status to tell a stored 0 from a failure.
                if (result == 0) {
                    value = exchArgOut_0;
                } else {
                    value = default;
                }
                return result;
            }
            finally {
                // Still reached if the callback throws after writing the item pointer.
                if ((nint)exchItem_0 != 0) {
                    ExchangeHost.PyXdecRef((IntPtr)exchItem_0);
                }
            }
        }
    }
}
