/*
 * Fetches one CadReservedForFutureValues element from an interop list. The lazily resolved
 * callback writes an object pointer that GenericMarshaler.ToObjInstanceRef maps to a managed
 * object, which is cast to the target type only when the result code is 0.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_BA3AE0A4
    {
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 196;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out CadReservedForFutureValues value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    // A cast to an unrelated type throws InvalidCastException, and the finally
                    // block still releases item before the exception leaves.
                    value = (CadReservedForFutureValues)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
                }
                else
                {
                    value = default;
                }
                // The raw code is returned unchanged, so nonzero error codes reach the caller as
                // they are.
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
