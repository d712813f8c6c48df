/*
 * Fetches one StepGeometricRepresentationItem element from an interop list. GetItem calls a
 * callback resolved on first use, then on result code 0 maps the written object pointer through
 * GenericMarshaler.ToObjInstanceRef and casts it. On any other code it sets value to null.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_C6DD2530
    {
        /// <summary>
        /// Lazy's default thread-safe mode ensures the lookup runs only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 279;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out StepGeometricRepresentationItem value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (StepGeometricRepresentationItem)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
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
                    // The item handle is released here on every exit, whether the call succeeded,
                    // failed or threw.
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
