/*
 * Returns one CadParameter from a native-side list. A callback writes an opaque pointer, which is
 * converted back to the managed CadParameter only after a zero status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_DD64F086.Is_Collection_1__for_CadParameter__
    /// </summary>
    internal static class PyApiList_DD64F086
    {
        private static int mTypePyApiOffset = 39;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// The lookup by this type's offset and slot 0 happens on the first call. After that the
        /// cached delegate is reused.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter value)
        {
            void* argOut_0 = default; 
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            if (nativeRes == 0)
            {
                // An object of the wrong class makes this cast throw InvalidCastException rather
                // than yield a code.
                value = (Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return nativeRes;
            }
            // A nonzero status leaves value null and is returned unchanged.
            value = default;
            return nativeRes;
        }
    }
}
