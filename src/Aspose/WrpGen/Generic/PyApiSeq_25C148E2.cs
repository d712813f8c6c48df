/*
 * Reads the Effect at index from the collection behind listId through a callback that ExchangeHost
 * supplies. A status of 0 means the argOut_0 pointer is converted to an Effect; any other status
 * gives null. A written item pointer goes to ExchangeHost.PyXdecRef either way.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_25C148E2
    {
        private const int mTypePyApiOffset = 225;
        private const int GetItemOffset = 0;

		/// <summary>
		/// If the ExchangeHost lookup throws, Lazy in its default mode caches the exception. It
		/// then rethrows that exception on every later GetItem call instead of retrying.
		/// </summary>
		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out Effect value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (Effect)GenericMarshaler.ToObjInstanceRef(argLocal_0);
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
