/*
 * Reads the CadDataTableColumn at index from the collection behind listId through a callback taken
 * from ExchangeHost. Status 0 means the argOut_0 pointer is converted by GenericMarshaler and
 * cast; any other status leaves value null and is returned. A non-null item pointer is always
 * passed to ExchangeHost.PyXdecRef.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.DataTable;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_3824BEA5
    {
        private const int mTypePyApiOffset = 191;
        private const int GetItemOffset = 0;

		/// <summary>
		/// The lookup runs once, on the first GetItem call, and every later call reuses the
		/// resulting delegate.
		/// </summary>
		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadDataTableColumn value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                // GetItem itself does no range check on index before passing it on.
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (CadDataTableColumn)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
