/*
 * Fetches one ObjVertex element from an interop list by index. A lazily resolved callback reports
 * a status code, and only status 0 turns its object pointer into an ObjVertex via
 * GenericMarshaler.ToObjInstanceRef and a cast.
 */
using Aspose.CAD.FileFormats.Obj.VertexData;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_C8EBC37C
    {
        /// <summary>
        /// Built on the first GetItem call from the two constants below and reused afterwards.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 268;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out ObjVertex value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (ObjVertex)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
                }
                else
                {
                    // Null for any nonzero code, so callers detect failure from the code, not from
                    // value.
                    value = default;
                }
                return resultCode;

            }
            finally
            {
                // Runs even if the cast throws, so a handle the callback wrote is always released.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
