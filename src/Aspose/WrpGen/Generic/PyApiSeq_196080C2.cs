/*
 * Reads the InstanceGeometry at index from the collection behind listId through a callback taken
 * from ExchangeHost, and returns the callback's status code. The element pointer from argOut_0 is
 * converted only on status 0. A non-null item pointer is always passed to ExchangeHost.PyXdecRef.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_196080C2
    {
        private const int mTypePyApiOffset = 235;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out InstanceGeometry value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    // If the converted object is not an InstanceGeometry, this cast throws
                    // InvalidCastException. The finally block still hands the item pointer to
                    // PyXdecRef before the exception leaves GetItem.
                    value = (InstanceGeometry)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
