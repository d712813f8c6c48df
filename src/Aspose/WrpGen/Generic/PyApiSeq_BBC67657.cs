/*
 * Fetches one Cad3DPoint element from an interop list. GetItem invokes a callback resolved on
 * first use and converts the written object pointer with GenericMarshaler.ToObjInstanceRef when
 * the result is 0. It always returns the callback's code, and the item handle is released in
 * finally.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_BBC67657
    {
        /// <summary>
        /// Thread-safe through Lazy's default mode: concurrent first calls share one lookup result.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 180;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        internal static int GetItem(IntPtr listId, int index, out Cad3DPoint value)
        {
            void* item = null;
            try
            {

                void* marshaled_argOut_0 = null;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (Cad3DPoint)GenericMarshaler.ToObjInstanceRef(marshaled_argOut_0);
                }
                else
                {
                    // On failure value is null, so a caller that ignores the returned code would
                    // read null.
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
