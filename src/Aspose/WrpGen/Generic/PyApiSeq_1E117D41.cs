/*
 * Reads the ProfileBridge at index from the collection behind listId by calling a callback fetched
 * lazily from ExchangeHost. The element pointer from argOut_0 is marshaled to a managed object
 * only when the status is 0. Any item pointer the callback wrote goes to ExchangeHost.PyXdecRef in
 * finally.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_1E117D41
    {
        private const int mTypePyApiOffset = 245;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out ProfileBridge value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                // Only 0 counts as success. Any other status, positive or negative, leaves value
                // null and is handed back as it is.
                if (__result == 0)
                {
                    value = (ProfileBridge)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
