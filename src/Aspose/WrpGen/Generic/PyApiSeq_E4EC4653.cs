/*
 * Fetches one StepCurve element from a Py sequence by index through a lazily resolved native
 * callback. Unlike the list variant, this callback also hands back an item reference through a
 * second out pointer, and GetItem releases that reference after converting the result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E4EC4653
    {
        private const int mTypePyApiOffset = 269;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Stp.Items.StepCurve value)
        {
            void* v_item = null;
            try
            {
                void* v_outValue = default(void*);
                // The converted result comes through the last pointer. Here the item pointer is
                // used only so it can be released below.
                int v__res = GetItemField.Value(listId,index,&v_item,&v_outValue);
                if (v__res == 0)
                {
                    value = (global::Aspose.CAD.FileFormats.Stp.Items.StepCurve)GenericMarshaler.ToObjInstanceRef(v_outValue);
                }
                else
                {
                    value = null;
                }

                return v__res;
            }
            finally
            {
                // The finally block drops the item reference in every case: when the callback
                // fails, when it succeeds, and when the cast throws. A null pointer means there is
                // nothing to release.
                if (v_item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(v_item));
                }
            }
        }
    }
}
