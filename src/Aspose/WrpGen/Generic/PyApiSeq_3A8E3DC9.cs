/*
 * Reads the element at a given index of a native-side list and turns it into a Node through a
 * lazily looked-up native callback; the int result is a status the caller must check before using
 * value.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_3A8E3DC9
    {
        private const int mTypePyApiOffset = 241;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out Node value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // The callback writes an item pointer and an instance reference; only the
                // reference is converted, and only when the status is 0.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (Node)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(Node);
                return returnValue;
            }
            finally
            {
                // The finally block runs even if the conversion throws, so a set item pointer
                // still reaches PyXdecRef.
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
