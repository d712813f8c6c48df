/*
 * Returns the string at an index of a natively held list. GetItem calls the lazily fetched
 * callback, which fills a PyStringArg on the stack. On status 0, GenericMarshaler.ToString
 * converts that struct; otherwise value is null. Any item pointer written by the callback goes to
 * ExchangeHost.PyXdecRef afterwards.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_CBE911FC {
        private const int mTypePyApiOffset = 306;
        private const int GetItemOffset = 0;

        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(306, (nuint)GetItemOffset));

        /// <summary>
        /// The last parameter points at a PyStringArg the callee fills in place, not at a pointer
        /// it sets.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                int index,
                void** item,
                PyStringArg* argOut_0);

        /// <summary> Item
        /// ---
        /// Expression:
        /// <code>      ListId.Item
        /// </code>
        /// </summary>
        internal static unsafe int GetItem(
                nint listId,
                int index,
                out string value) {
            void* exchItem_0 = (void*)null;
            try {
                // Zero-initialized, so a failing callback leaves no stale content behind.
                PyStringArg exchArgOut_0 = default;
                var result = GetItemField.Value(
                    listId,
                    index,
                    &exchItem_0,
                    &exchArgOut_0);
                // ToString receives the struct's address after a status of 0.
                if (result == 0) {
                    value = GenericMarshaler.ToString(&exchArgOut_0);
                } else {
                    value = default;
                }
                return result;
            }
            finally {
                // Skipped when the callback left the item pointer at null.
                if ((nint)exchItem_0 != 0) {
                    ExchangeHost.PyXdecRef((IntPtr)exchItem_0);
                }
            }
        }
    }
}
