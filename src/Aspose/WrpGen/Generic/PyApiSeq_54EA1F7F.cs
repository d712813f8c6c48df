/*
 * Gets the ObjFace at an index of a native-side list: GetItem calls a native callback cached after
 * its first lookup, converts the instance reference on a zero status, and passes any set item
 * pointer to PyXdecRef afterwards.
 */
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Obj.Elements;
using System;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_54EA1F7F
    {
        private const int mTypePyApiOffset = 264;
        private const int GetItemOffset = 0;
        internal unsafe static int GetItem(nint listId, int index, out ObjFace value)
        {
            void* argOut_item = null;

            try
            {
                void* argOut_0;
                argOut_0 = default(void*);
                int returnValue = GetItemField.Value.Invoke(listId, index, &argOut_item, &argOut_0);
                // Callers should test the returned status before using value, since a nonzero
                // status gives a default ObjFace.
                if (returnValue == 0)
                    value = (ObjFace)GenericMarshaler.ToObjInstanceRef(argOut_0);
                else
                    value = default(ObjFace);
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
        /// The lookup uses offsets 264 and 0 and runs only on the first GetItem call.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(nint listId, int index, void** item, void** argOut_0);
    }
}
