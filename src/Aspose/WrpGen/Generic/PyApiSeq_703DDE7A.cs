/*
 * Wraps three native callbacks of table 270 for a host-side sequence of ShxCodePage: GetItem at
 * slot 0, Contains at slot 1 and IndexOf at slot 2. GetItem converts a returned object pointer and
 * releases the item reference, while Contains and IndexOf turn the managed value into a pointer
 * with GenericMarshaler.FromObjInstance and return the callback's integer as is. Each delegate is
 * bound separately on its first use.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.SHX;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_703DDE7A
    {
        #region Type seq API offsets

        private const int mTypePyApiOffset = 270;
        private const int GetItemOffset = 0;
        /// <summary>
        /// These slot numbers must match the order of functions in table 270; swapping them would
        /// send a call to the wrong native entry.
        /// </summary>
        private const int ContainsOffset = 1;
        private const int IndexOfOffset = 2;

        #endregion

        #region Methods

        internal static unsafe int GetItem(IntPtr listId, int index, out ShxCodePage value)
        {
            void* argOut_0_0 = default;
            void* item = default;
            try {
                int r = GetItemField.Value(listId, index, &item, &argOut_0_0);
                if (r == 0) {
                    value = (ShxCodePage)GenericMarshaler.ToObjInstanceRef(argOut_0_0);
                } else {
                    value = default;
                }
                return r;
            } finally {
                if (item != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }

        internal static int Contains(IntPtr listId, ShxCodePage value)
        {
            // There is no status check or unwrapping here, so the integer from the native side is
            // the whole result and its meaning is defined there.
            return ContainsField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        internal static int IndexOf(IntPtr listId, ShxCodePage value)
        {
            // Same pattern as Contains but through slot 2; nothing is released afterwards because
            // this callback returns no item pointer.
            return IndexOfField.Value(listId, GenericMarshaler.FromObjInstance(value));
        }

        #endregion

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int ContainsDelegate(IntPtr listId, IntPtr arg_0);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private delegate int IndexOfDelegate(IntPtr listId, IntPtr arg_0);

        private static readonly Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => {
                return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
            });
        private static readonly Lazy<ContainsDelegate> ContainsField =
            new Lazy<ContainsDelegate>(() => {
                return ExchangeHost.GetPyGenericCallback<ContainsDelegate>(mTypePyApiOffset, ContainsOffset);
            });
        private static readonly Lazy<IndexOfDelegate> IndexOfField =
            new Lazy<IndexOfDelegate>(() => {
                return ExchangeHost.GetPyGenericCallback<IndexOfDelegate>(mTypePyApiOffset, IndexOfOffset);
            });
    }
}
