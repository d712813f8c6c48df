/*
 * Reads a ushort element of a native-side list: the callback, fetched lazily for offsets 307 and
 * 0, writes the number directly into a local that becomes value only on a zero status.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_57AC8DC4
    {
        private const int mTypePyApiOffset = 307;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out ushort value)
        {
            void* argOut_item = null;

            try
            {
                ushort argOut_0;
                argOut_0 = default(ushort);
                // A nonzero status is returned unchanged with value 0; no GenericMarshaler
                // conversion is needed for this plain number.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = argOut_0;
                else
                    value = default(ushort);
                return returnValue;
            }
            finally
            {
                // The item pointer is still handed to PyXdecRef whenever the callback set it.
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, ushort* argOut_0);
    }
}
