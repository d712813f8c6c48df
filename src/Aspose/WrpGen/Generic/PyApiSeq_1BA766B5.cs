/*
 * Reads the double at index from the collection behind listId through a callback resolved lazily
 * from ExchangeHost. The callback writes the number straight into a local through argOut_0, so no
 * marshaler is needed. Any item pointer it writes is handed to ExchangeHost.PyXdecRef in the
 * finally block.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_1BA766B5
    {
        private const int mTypePyApiOffset = 297;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, double* argOut_0);

        internal static int GetItem(IntPtr listId, int index, out double value)
        {
            void* result0 = null;
            try
            {
                double argLocal_0 = default(double);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    // A failed read also yields 0.0. Callers must therefore test the returned
                    // status, not the value, to tell a stored 0.0 from a failure.
                    value = (double)argLocal_0;
				}
				else
                {
                    value = default(double);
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
