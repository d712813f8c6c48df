/*
 * Fetches one StepCurve element from a Py list by index through a native StdCall callback. The
 * delegate is resolved from the two constants on the first GetItem call, and Lazy's default mode
 * resolves it only once even under concurrent first calls.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_E4EC4653
    {
        private const int mTypePyApiOffset = 120;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Stp.Items.StepCurve value)
        {
            void* v_outValue = default(void*);
            int v__res = GetItemField.Value(listId,index,&v_outValue);
            // Only status 0 converts the out pointer. Any other status leaves value null and is
            // returned unchanged for the caller to judge.
            if (v__res == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstanceRef(v_outValue);
                return v__res;
            }

            value = null;
            return v__res;
        }
    }
}
