/*
 * Fetches one Orient element from an interop list by index. The unmanaged callback returns a
 * status code and writes both an item handle and an object pointer. The pointer is converted and
 * cast only for status 0, and the handle is released in finally whatever happened.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_B90838D7
    {
        /// <summary>
        /// Lazy postpones the callback lookup until GetItem first runs and caches the delegate for
        /// later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 242;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out Orient value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (Orient)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
                }
                else
                {
                    // Null for this reference type, so callers must check the returned code before
                    // using value.
                    value = default;
                }
                return resultCode;

            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
