/*
 * Reads the InstanceMaterialGeometry at index from the collection behind listId through a callback
 * obtained from ExchangeHost. When the status is 0, GenericMarshaler turns the argOut_0 pointer
 * into a managed object; otherwise value is null. Any item pointer written goes to
 * ExchangeHost.PyXdecRef.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_2A56B6C9
    {
        private const int mTypePyApiOffset = 237;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out InstanceMaterialGeometry value)
        {
            void* result0 = null;
            try
            {
                // This starts as null, so if the callback reports 0 without writing argOut_0,
                // ToObjInstanceRef receives a null pointer.
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    // A mismatched object type makes this cast throw InvalidCastException.
                    value = (InstanceMaterialGeometry)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
