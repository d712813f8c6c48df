/*
 * Reads the ProfileCommon at index from the collection behind listId through a callback obtained
 * from ExchangeHost. GetItem hands back the callback's status and sets value from the argOut_0
 * pointer only when that status is 0. It sends any non-null item pointer to
 * ExchangeHost.PyXdecRef.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_3410AB16
    {
        private const int mTypePyApiOffset = 246;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// For example, a status of 0 yields the converted ProfileCommon, while a status of 1
        /// yields null and returns 1.
        /// </summary>
        internal static int GetItem(IntPtr listId, int index, out ProfileCommon value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                // The first .Value access performs the ExchangeHost lookup; later calls reuse the
                // cached delegate.
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (ProfileCommon)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
