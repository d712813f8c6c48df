/*
 * Fetches one List<CadParameter> element from an interop list. The lazily resolved callback writes
 * a VariantArg, which SiApiList_DD64F086.ToProtoList converts only on result code 0, passing the
 * caller's origin along. The item handle written by the callback is released in finally whenever
 * it is non-null.
 */
using Aspose.CAD.FileFormats.Cad.CadParameters;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_B29A8262
    {
        /// <summary>
        /// Resolved on first use from the two constants below. Lazy's default mode runs the lookup
        /// once even when the first calls arrive concurrently.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 296;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        internal static int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out List<CadParameter> value)
        {
            void* item = null;
            try
            {

                VariantArg marshaled_argOut_0 = default;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = SiApiList_DD64F086.ToProtoList(&marshaled_argOut_0, origin);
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
