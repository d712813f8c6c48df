/*
 * Fetches one CadOsnapPointRef element from an interop list by calling a lazily resolved unmanaged
 * callback. It converts the callback's object pointer with GenericMarshaler.ToObjInstanceRef only
 * when the call returns 0, and it releases any item handle the callback wrote.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.DimAssoc;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_C5B22D2A
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 192;
        private const int GetItemOffset = 0;
        /// <summary>
        /// The stdcall convention set here must match the unmanaged function the delegate wraps.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        /// <summary>
        /// Returns the callback's code. value is meaningful only when that code is 0 and is null
        /// otherwise.
        /// </summary>
        internal static int GetItem(IntPtr listId, int index, out CadOsnapPointRef value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (CadOsnapPointRef)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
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
