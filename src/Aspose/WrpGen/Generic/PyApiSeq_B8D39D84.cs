/*
 * Fetches one CadCodeValue element from an interop list through a lazily resolved unmanaged
 * callback. On result code 0, GenericMarshaler.ToObjInstanceRef turns the pointer the callback
 * writes into a managed object, which is then cast. On other codes the out value is null, and the
 * code is returned for the caller to act on.
 */
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_B8D39D84
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 167;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Marshals the delegate with the stdcall convention, which the unmanaged callback must
        /// also use.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadCodeValue value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (CadCodeValue)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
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
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
