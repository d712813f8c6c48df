/*
 * Reads a Render element of a native-side list by index through a lazily looked-up native
 * callback, returning the callback's status and setting value from the converted instance
 * reference only when that status is 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_487549B3
    {
        private const int mTypePyApiOffset = 247;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out Render value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // The result of GenericMarshaler.ToObjInstanceRef is cast to Render; an object of
                // another type makes the cast throw, and the finally block still runs.
                if (returnValue == 0)
                    value = (Render)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(Render);
                return returnValue;
            }
            finally
            {
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        /// <summary>
        /// The lookup for offsets 247 and 0 is deferred to the first call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
