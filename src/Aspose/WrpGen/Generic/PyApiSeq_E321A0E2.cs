/*
 * Fetches the element at an index of a natively held list as a Bind. GetItem calls the lazily
 * resolved callback with the addresses of two stack locals and reads back a status. The object
 * reference is converted through GenericMarshaler.ToObjInstanceRef only on status 0. Any item
 * pointer the callback set goes to ExchangeHost.PyXdecRef before returning.
 */
using System;
using System.Runtime.InteropServices;
using Aspose;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
    internal static class PyApiSeq_E321A0E2 {
        private const int mTypePyApiOffset = 219;
        private const int GetItemOffset = 0;

        /// <summary>
        /// Bound with 219 and slot 0 on first access.
        /// </summary>
        static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(
            () => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(219, (nuint)GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(
                nint listId,
                int index,
                void** item,
                void** argOut_0);

        /// <summary> Item
        /// ---
        /// Expression:
        /// <code>      ListId.Item
        /// </code>
        /// </summary>
        internal static unsafe int GetItem(
                nint listId,
                int index,
                out Bind value) {
            // Starts as null so the finally block can tell whether the callback wrote a pointer.
            void* exchItem_0 = (void*)null;
            try {
                void* exchArgOut_0 = default;
                int result = GetItemField.Value(
                    listId,
                    index,
                    &exchItem_0,
                    &exchArgOut_0);
                // A nonzero status, for example 2, returns 2 and leaves value null. A wrongly
                // typed object makes the cast throw.
                if (result == 0) {
                    value = (Bind)GenericMarshaler.ToObjInstanceRef(exchArgOut_0);
                } else {
                    value = default;
                }
                return result;
            }
            finally {
                // Skipped when the pointer stayed null.
                if ((nint)exchItem_0 != 0) {
                    ExchangeHost.PyXdecRef((IntPtr)exchItem_0);
                }
            }
        }
    }
}
