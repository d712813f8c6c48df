/*
 * Fetches the Source element at an index of a native-side list by invoking a callback resolved
 * lazily from ExchangeHost, converting the written instance reference when the status is 0 and
 * returning the status either way.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_57C38241
    {
        private const int mTypePyApiOffset = 248;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out Source value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // The object from GenericMarshaler.ToObjInstanceRef is cast to Source; a
                // mismatched type throws, and the finally block still runs.
                if (returnValue == 0)
                    value = (Source)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(Source);
                return returnValue;
            }
            finally
            {
                // Skipped when the callback left the item pointer null.
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
