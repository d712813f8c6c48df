/*
 * Reads the StepPresentationStyleAssignment at index from the collection behind listId, via a
 * callback fetched from ExchangeHost on first use. The argOut_0 pointer is converted and cast only
 * on status 0. Any item pointer the callback writes is passed to ExchangeHost.PyXdecRef before
 * returning.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stp.Items;
using System;

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_29031FB9
    {
        private const int mTypePyApiOffset = 280;
        private const int GetItemOffset = 0;

		private static readonly Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out StepPresentationStyleAssignment value)
        {
            void* result0 = null;
            try
            {
                void* argLocal_0 = default(void*);
                int __result = GetItemField.Value(listId, index, &result0, &argLocal_0);
                if (__result == 0)
                {
                    value = (StepPresentationStyleAssignment)GenericMarshaler.ToObjInstanceRef(argLocal_0);
                }
                else
                {
                    value = null;
                }
                // The raw status is returned rather than a bool, so callers see the callback's own
                // code and should test it before using value.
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
