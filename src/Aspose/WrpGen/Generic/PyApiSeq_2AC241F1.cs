/*
 * Reads the CadSunStudyDate at index from the collection behind listId through a callback fetched
 * lazily from ExchangeHost. The status it returns is passed back as it is, and value is set from
 * the argOut_0 pointer only when that status is 0. A non-null item pointer is handed to
 * ExchangeHost.PyXdecRef afterwards.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_2AC241F1
    {
        private const int mTypePyApiOffset = 200;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadSunStudyDate value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (CadSunStudyDate)GenericMarshaler.ToObjInstanceRef(argLocal_0);
                }
                else
                {
                    value = null;
                }
                return __result;
            }
            finally
            {
                // Comparing against IntPtr.Zero means a callback that wrote no item pointer causes
                // no PyXdecRef call.
                if(result0 != (void *)IntPtr.Zero)
                {
                    ExchangeHost.PyXdecRef((IntPtr)result0);
                }
            }
        }
	}
}
