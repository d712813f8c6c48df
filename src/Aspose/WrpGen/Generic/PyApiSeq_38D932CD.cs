/*
 * Fetches one element of a native-side list as a VisualScene by invoking a callback resolved
 * lazily from ExchangeHost, converting the returned instance reference only on a zero status, and
 * passing any item pointer the callback set to ExchangeHost.PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_38D932CD
    {
        private const int mTypePyApiOffset = 253;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out VisualScene value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // Status 0 is success; any other status is returned as is, and value falls back to
                // its default.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (VisualScene)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(VisualScene);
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
        /// The delegate is resolved once, on the first GetItem call, from offsets 253 and 0.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
