/*
 * Reads one IIFCDrawItem from a list object by index through an unmanaged StdCall callback that
 * ExchangeHost supplies for offsets 69 and 0. The callback returns a status and fills a0 with the
 * item pointer. Status 0 turns that pointer into a managed reference; any other status leaves
 * value null, and the status goes back unchanged to the caller.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_9348FDE0
    {
        private const int mTypePyApiOffset = 69;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
    
        /// <summary>
        /// Thread-safe Lazy, so the callback is fetched once, on first use, even with concurrent
        /// callers.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiList_9348FDE0.mTypePyApiOffset, PyApiList_9348FDE0.GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem value)
        {
            void* a0 = default(void*);

            int __result__ = GetItemField.Value(listId, index, &a0);

            if (__result__ == 0)
            {
                value = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstanceRef(a0);
            }
            else
                value = null;

            return __result__;
        }
    }
}
