/*
 * Reads a bool element of a native-side list: the callback found at offsets 295 and 0 writes the
 * value straight into a local, which is copied out only when the returned status is 0.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3AC634AC
    {
        private const int mTypePyApiOffset = 295;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out bool value)
        {
            void* argOut_item = null;

            try
            {
                bool argOut_0;
                argOut_0 = default(bool);
                // On a nonzero status, value becomes false and the status goes back to the caller
                // unchanged.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = argOut_0;
                else
                    value = default(bool);
                return returnValue;
            }
            finally
            {
                // An item pointer the callback set is passed to PyXdecRef here, even if a later
                // step throws.
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, bool* argOut_0);
    }
}
