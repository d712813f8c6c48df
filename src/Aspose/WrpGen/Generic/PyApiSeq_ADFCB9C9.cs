/*
 * Fetches one Color element from an interop list. An unmanaged callback fills a ShlColorObject
 * struct, and DrawingMarshaler.ToColor converts it only when the callback returns 0. Any item
 * handle the callback writes is released afterwards.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Drawing;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_ADFCB9C9
    {
        /// <summary>
        /// Looked up on the first GetItem call using the two constants below. Lazy's default
        /// thread-safe mode runs the factory only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 299;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, ShlColorObject* argOut_0);

        internal static int GetItem(IntPtr listId, int index, out Color value)
        {
            void* item = null;
            try
            {

                ShlColorObject marshaled_argOut_0 = default;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = DrawingMarshaler.ToColor(&marshaled_argOut_0);
                }
                else
                {
                    value = default;
                }
                return resultCode;

            }
            finally
            {
                // Runs on success, error code or exception alike, releasing the handle the
                // callback wrote into item.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
