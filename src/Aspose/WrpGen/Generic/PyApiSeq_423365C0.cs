/*
 * Returns one TableDataBreakRow from a native-side list by index, calling a native callback looked
 * up on first use and converting its instance reference through GenericMarshaler when the status
 * is 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_423365C0
    {
        private const int mTypePyApiOffset = 172;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out TableDataBreakRow value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // Only a zero status leads to conversion; otherwise value is default and the
                // nonzero code is returned for the caller to handle.
                if (returnValue == 0)
                    value = (TableDataBreakRow)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(TableDataBreakRow);
                return returnValue;
            }
            finally
            {
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        /// <summary>
        /// Lazy caches the delegate fetched for offsets 172 and 0, so the lookup happens once
        /// rather than on every call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
