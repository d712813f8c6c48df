/*
 * Fetches one StepFaceBound element from an interop list. The callback's status code decides the
 * path: 0 converts the returned object pointer via GenericMarshaler.ToObjInstanceRef and casts it,
 * while anything else leaves value null. Both paths return the code and release the item handle.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_C059D182
    {
        /// <summary>
        /// The delegate is created lazily from the two constants below, once, on the first GetItem
        /// call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 277;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out StepFaceBound value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (StepFaceBound)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
                }
                else
                {
                    value = default;
                }
                return resultCode;

            }
            finally
            {
                if (item != null)
                {
                    // Wraps the raw pointer in an IntPtr for the release call.
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
