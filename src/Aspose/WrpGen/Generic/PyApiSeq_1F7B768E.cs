/*
 * Reads the CadTableCell at index from the collection behind listId through a callback resolved
 * once from ExchangeHost. GetItem returns the callback's status and sets value from the argOut_0
 * pointer only on status 0. It passes any non-null item pointer to ExchangeHost.PyXdecRef.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_1F7B768E
    {
        private const int mTypePyApiOffset = 168;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadTableCell value)
        {
            void* result0 = null;
            // The try opens before the call so that the finally block still hands over any item
            // pointer already written, even if the callback or the conversion throws.
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (CadTableCell)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
