/*
 * Reads an EnumPerspectiveItems element of a native-side list: the callback, resolved lazily for
 * offsets 228 and 0, writes an int that is cast to the enum only when the returned status is 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_5BC38BB2
    {
        private const int mTypePyApiOffset = 228;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out EnumPerspectiveItems value)
        {
            void* argOut_item = null;

            try
            {
                int argOut_0;
                argOut_0 = default(int);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // The cast keeps the raw number, so a written 2 becomes (EnumPerspectiveItems)2
                // even if no member has that value.
                if (returnValue == 0)
                    value = (EnumPerspectiveItems)argOut_0;
                else
                    value = default(EnumPerspectiveItems);
                return returnValue;
            }
            finally
            {
                // Any item pointer the callback set is handed to PyXdecRef on every exit path.
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, int* argOut_0);
    }
}
