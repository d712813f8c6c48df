/*
 * Reads the StepTessellatedStructuredItem at index from the collection behind listId via a
 * callback fetched from ExchangeHost. On status 0 the argOut_0 pointer is marshaled into a managed
 * object and cast; otherwise value is null. A written item pointer goes to ExchangeHost.PyXdecRef
 * in all cases.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stp.Items;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_37072D9A
    {
        private const int mTypePyApiOffset = 282;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out StepTessellatedStructuredItem value)
        {
            void* result0 = null;
            try
            {
                // argOut_0 carries the element, whereas result0 receives a separate pointer that
                // is never converted, only passed to PyXdecRef.
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    // A different object type makes this cast throw, after which the finally block
                    // still runs.
                    value = (StepTessellatedStructuredItem)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
