/*
 * Reads one BindVertexInput from a native-side list by index through a lazily resolved native
 * callback; the returned int is the callback's status, and value is converted from the written
 * instance reference only when it is 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_55E2AD73
    {
        private const int mTypePyApiOffset = 220;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out BindVertexInput value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // Both pointer arguments point at locals initialised to null, so an item pointer
                // the callback never set is detected in the finally block.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (BindVertexInput)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(BindVertexInput);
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
        /// Resolved for offsets 220 and 0 on first use.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
