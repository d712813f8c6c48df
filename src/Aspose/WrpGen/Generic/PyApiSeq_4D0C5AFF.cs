/*
 * Gets one TechniqueHint from a native-side list by index; the first call resolves the native
 * callback for offsets 252 and 0, and each call converts the written instance reference on a zero
 * status and passes any set item pointer to PyXdecRef.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_4D0C5AFF
    {
        private const int mTypePyApiOffset = 252;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out TechniqueHint value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // Any nonzero status skips the conversion and leaves value at its default.
                if (returnValue == 0)
                    value = (TechniqueHint)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(TechniqueHint);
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

        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        /// <summary>
        /// The StdCall convention and the pointer-to-pointer out parameters have to match the
        /// native callback's signature for the invoke to work.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
