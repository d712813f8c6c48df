/*
 * Reads the Filter at index from the collection behind listId through a callback fetched from
 * ExchangeHost. Here the callback writes a plain int through argOut_0, which is cast to the enum
 * on status 0. Any item pointer it also writes is handed to ExchangeHost.PyXdecRef in the finally
 * block.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using static Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_17754122
    {
        private const int mTypePyApiOffset = 216;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);

        internal static int GetItem(IntPtr listId, int index, out Filter value)
        {
            void* result0 = null;
            try
            {
                int argLocal_0 = 0;
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    // The cast does no range check, so an int that matches no named Filter member,
                    // say 7, still comes back as (Filter)7.
                    value = (Filter)argLocal_0;
				}
				else
                {
                    value = default(Filter);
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
