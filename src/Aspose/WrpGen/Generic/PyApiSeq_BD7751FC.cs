/*
 * Fetches one BezierCurve element from an interop list. The unmanaged callback writes an item
 * handle and an object pointer, and when the result is 0 the pointer becomes a BezierCurve through
 * GenericMarshaler.ToObjInstanceRef and a cast. The handle is released in finally.
 */
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_BD7751FC
    {
        /// <summary>
        /// The lookup is deferred to the first GetItem call and keyed by the two constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 210;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out BezierCurve value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (BezierCurve)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
                }
                else
                {
                    // Null on any nonzero code: for example, a callback returning 1 makes GetItem
                    // return 1 with value null.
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
