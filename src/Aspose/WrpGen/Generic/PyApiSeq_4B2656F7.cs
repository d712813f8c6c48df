/*
 * Fetches one InstanceNode from a native-side list: GetItem invokes a lazily resolved callback
 * with the handle and index, converts the written instance reference when the status is 0, and
 * hands any set item pointer to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4B2656F7
    {
        private const int mTypePyApiOffset = 238;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out InstanceNode value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // The status is returned unchanged, so callers see the callback's own code; value
                // is default on any nonzero code.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (InstanceNode)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(InstanceNode);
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
        /// Lazy makes the first caller resolve the delegate for offsets 238 and 0; later calls
        /// reuse it.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
