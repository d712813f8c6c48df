/*
 * Fetches one CadHatchBoundaryPathContainer element from an interop list. A callback resolved on
 * first use writes an item handle and an object pointer. The pointer is converted with
 * GenericMarshaler.ToObjInstanceRef and cast only on result code 0.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_C486A0D6
    {
        /// <summary>
        /// Lazy caches the delegate after its first lookup.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 194;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadHatchBoundaryPathContainer value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (CadHatchBoundaryPathContainer)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
                }
                else
                {
                    // Null on failure, and the nonzero code goes back to the caller unchanged.
                    value = default;
                }
                return resultCode;

            }
            finally
            {
                // Releases the handle through PyXdecRef on every exit path, including a failed
                // cast.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
