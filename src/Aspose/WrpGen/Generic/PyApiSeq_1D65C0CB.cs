/*
 * Reads the CgmColor at index from the collection behind listId through a callback that
 * ExchangeHost supplies on first use. Status 0 converts the argOut_0 pointer with
 * GenericMarshaler. Any other status leaves value null and is returned unchanged.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Classes;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_1D65C0CB
    {
        private const int mTypePyApiOffset = 211;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CgmColor value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (CgmColor)GenericMarshaler.ToObjInstanceRef(argLocal_0);
                }
                else
                {
                    value = null;
                }
                return __result;
            }
            finally
            {
                // This check runs on success, failure and exceptions alike. Every non-null item
                // pointer written by the callback therefore reaches ExchangeHost.PyXdecRef exactly
                // once per call.
                if(result0 != (void *)IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef((IntPtr)result0);
                }
            }
        }
	}
}
