/*
 * Reads one IIFCDrawItem from a sequence object by index through an unmanaged StdCall callback
 * that ExchangeHost supplies for offsets 162 and 0. The callback writes two pointers. a1 is the
 * item, converted to a managed reference only when the status is 0, with value null for any other
 * status. a0 is a second pointer, which the finally block hands to ExchangeHost.PyXdecRef.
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
    internal static class PyApiSeq_9348FDE0
    {
        private const int mTypePyApiOffset = 162;

        private const int GetItemOffset = 0;

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
    
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(PyApiSeq_9348FDE0.mTypePyApiOffset, PyApiSeq_9348FDE0.GetItemOffset), true);

        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem value)
        {
            // Starting at null means the finally step runs only if the callback set a0, and it
            // runs even when the status is nonzero or the cast throws.
            void* a0 = null;
            try
            {
                void* a1 = default(void*);

                int __result__ = GetItemField.Value(listId, index, &a0, &a1);

                if (__result__ == 0)
                {
                    value = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstanceRef(a1);
                }
                else
                    value = null;

                return __result__;
            }
            finally
            {
                if (a0 != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(a0));
                }
            }
        }
    }
}
