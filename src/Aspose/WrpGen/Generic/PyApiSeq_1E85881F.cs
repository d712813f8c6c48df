/*
 * Reads the CadFieldData at index from the collection behind listId through a native callback
 * obtained from ExchangeHost. On status 0 the argOut_0 pointer is converted by GenericMarshaler
 * and cast; otherwise value is null. A non-null item pointer goes to ExchangeHost.PyXdecRef either
 * way.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.Field;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_1E85881F
    {
        /// <summary>
        /// Both constants are passed as they are to GetPyGenericCallback. Changing either makes the
        /// lookup return a different callback, whose signature must still match GetItemDelegate.
        /// </summary>
        private const int mTypePyApiOffset = 193;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadFieldData value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (CadFieldData)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
