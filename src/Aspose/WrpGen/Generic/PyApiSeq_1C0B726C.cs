/*
 * Reads the element at index from the collection behind listId as an IIfcHeaderItem, through a
 * callback fetched from ExchangeHost. The element comes back as a VariantArg struct rather than a
 * raw pointer. A non-null item pointer is passed to ExchangeHost.PyXdecRef whatever the outcome.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.Header;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_1C0B726C
    {
        private const int mTypePyApiOffset = 263;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        internal static int GetItem(IntPtr listId, int index, out IIfcHeaderItem value)
        {
            void* result0 = null;
            try
            {
                VariantArg argLocal_0 = default(VariantArg);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    // The address of the stack VariantArg goes to ToVarInstance. The cast then
                    // accepts any object implementing IIfcHeaderItem and throws
                    // InvalidCastException otherwise.
                    value = (IIfcHeaderItem)GenericMarshaler.ToVarInstance(&argLocal_0);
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
