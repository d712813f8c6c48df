/*
 * Returns a Curve element of a native-side list through a native callback resolved once on first
 * use, giving back the callback's status and a converted instance reference when that status is 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4D92192A
    {
        private const int mTypePyApiOffset = 224;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out Curve value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // For index 3 the callback receives the list handle, 3 and the addresses of both
                // out slots; a return of 0 leads to conversion, anything else to a default value.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (Curve)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(Curve);
                return returnValue;
            }
            finally
            {
                // The item pointer is given to PyXdecRef after every call that set it.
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
