/*
 * Turns the element at an index of a native-side list into a CadBaseObject: the lazily fetched
 * callback fills an item pointer and an instance reference, the reference is converted on a zero
 * status, and the item pointer goes to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_482690B1
    {
        private const int mTypePyApiOffset = 181;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out CadBaseObject value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // For example, a status of 1 makes GetItem return 1 with value set to default.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (CadBaseObject)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(CadBaseObject);
                return returnValue;
            }
            finally
            {
                if ((nuint)argOut_item != 0u)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(argOut_item));
                }
            }
        }

        /// <summary>
        /// Fetched once for offsets 181 and 0 and reused by every later call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
