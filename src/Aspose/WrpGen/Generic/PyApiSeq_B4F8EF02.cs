/*
 * Fetches one ICadBoundaryPath element from an interop list. The callback fills a VariantArg, and
 * on result code 0 GenericMarshaler.ToVarInstance turns it into an object that is cast to the
 * interface. An object of an unrelated type makes the cast throw InvalidCastException, and the
 * finally block still releases any item handle the callback produced.
 */
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
using Aspose.WrpGen.Interop;
using System;

#pragma warning disable

namespace Aspose.WrpGen.Generic
{
    internal static unsafe class PyApiSeq_B4F8EF02
    {
        /// <summary>
        /// Lazy defers the callback lookup to the first GetItem call and, in its default mode,
        /// performs it once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        private const int mTypePyApiOffset = 197;
        private const int GetItemOffset = 0;
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

        internal static int GetItem(IntPtr listId, int index, out ICadBoundaryPath value)
        {
            void* item = null;
            try
            {

                VariantArg marshaled_argOut_0 = default;
                int resultCode = GetItemField.Value.Invoke(listId, index, &item, &marshaled_argOut_0);
                if (resultCode == 0)
                {
                    value = (ICadBoundaryPath)GenericMarshaler.ToVarInstance(&marshaled_argOut_0);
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
