/*
 * Fetches one EnumChoiceSweptType element from an interop list. The callback writes a plain int,
 * which is cast straight to the enum on result code 0 with no range check, so an int outside the
 * defined members still yields an enum value. On any other code the value is zero.
 */
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_B7EF0660
    {
        /// <summary>
        /// Resolved lazily from the two constants below, once, at the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 226;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);

        internal static int GetItem(IntPtr listId, int index, out EnumChoiceSweptType value)
        {
            void* item = null;
            try
            {

                int marshaled_argOut_0 = default;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (EnumChoiceSweptType)marshaled_argOut_0;
                }
                else
                {
                    value = (EnumChoiceSweptType)0;
                }
                return resultCode;

            }
            finally
            {
                if (item != null)
                {
                    // Releases the item handle even though only the int output is read.
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
