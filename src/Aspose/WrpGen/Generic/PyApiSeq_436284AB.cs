/*
 * Looks up the CadEmbeddedObject stored at an index of a native-side list; GetItem forwards the
 * handle and index to a lazily resolved callback, converts the reference on success and hands any
 * item pointer it wrote to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_436284AB
    {
        private const int mTypePyApiOffset = 183;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out CadEmbeddedObject value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                // Both out slots start null; the finally block checks the item slot so a null
                // pointer is never passed to PyXdecRef.
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                if (returnValue == 0)
                    value = (CadEmbeddedObject)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(CadEmbeddedObject);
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
        /// The delegate is requested with offsets 183 and 0 on the first GetItem call and kept for
        /// later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
