/*
 * Reads the element at index from the collection behind listId as a CadUcsTableObject, using a
 * callback fetched from ExchangeHost. The pointer written to argOut_0 is converted only when the
 * returned status is 0. Any non-null item pointer goes to ExchangeHost.PyXdecRef, even if an
 * exception is thrown.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadTables;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_15CA38DA
    {
        private const int mTypePyApiOffset = 207;
        private const int GetItemOffset = 0;

		/// <summary>
		/// Lazy runs this ExchangeHost lookup only on the first GetItem call. In its default
		/// thread-safe mode it runs just once, even when several threads make that first call
		/// together.
		/// </summary>
		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadUcsTableObject value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (CadUcsTableObject)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
