/*
 * Reads the TiffSRational at index from the collection behind listId through a callback resolved
 * from ExchangeHost on first use. On status 0 the argOut_0 pointer becomes a managed object via
 * GenericMarshaler and is cast. Any non-null item pointer is handed to ExchangeHost.PyXdecRef in
 * the finally block.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Tiff;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_2F93040D
    {
        private const int mTypePyApiOffset = 286;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out TiffSRational value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (TiffSRational)GenericMarshaler.ToObjInstanceRef(argLocal_0);
                }
                else
                {
                    // Null can be assigned here, so TiffSRational is a reference type and failure
                    // gives null rather than a zeroed value. The caller should check the returned
                    // status first.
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
