/*
 * Fetches a TableCustomData element of a native-side list through a callback resolved from
 * ExchangeHost on first use, converting its instance reference when the returned status is 0 and
 * otherwise returning that status with a default value.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_541740FB
    {
        private const int mTypePyApiOffset = 170;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out TableCustomData value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (TableCustomData)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(TableCustomData);
                return returnValue;
            }
            finally
            {
                // This sits in finally, so an exception from the cast or the conversion still lets
                // a set item pointer reach PyXdecRef.
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        /// <summary>
        /// Built lazily from offsets 170 and 0 and reused after the first call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
