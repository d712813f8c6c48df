/*
 * Gets a DwfMetadata element from a native-side list by index, using a callback resolved on first
 * use; the int it returns is a status, 0 for success, and value is only meaningful then.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dwf;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_43813137
    {
        private const int mTypePyApiOffset = 255;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out DwfMetadata value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // A nonzero status leaves value at its default without reading the instance
                // reference slot.
                if (returnValue == 0)
                    value = (DwfMetadata)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(DwfMetadata);
                return returnValue;
            }
            finally
            {
                // Runs on every exit path, so an item pointer written by the callback reaches
                // PyXdecRef even after an exception.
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
