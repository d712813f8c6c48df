/*
 * Reads the TableDataCellContent at index from the collection behind listId, using a callback that
 * ExchangeHost resolves once from two constant offsets. Status 0 means the argOut_0 pointer is
 * converted and cast. Any other status leaves value null and is passed back to the caller.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_18534697
    {
        private const int mTypePyApiOffset = 174;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out TableDataCellContent value)
        {
            // Starting at null lets the finally block tell whether the callback wrote an item
            // pointer. If the call throws before writing one, PyXdecRef is not called.
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (TableDataCellContent)GenericMarshaler.ToObjInstanceRef(argLocal_0);
                }
                else
                {
                    value = null;
                }
                return __result;
            }
            finally
            {
                if(result0 != (void *)IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef((IntPtr)result0);
                }
            }
        }
	}
}
