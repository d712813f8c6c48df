/*
 * Returns one Contributor from a list reached through a native callback. The callback writes an
 * opaque pointer into a local, and GenericMarshaler.ToObjInstanceRef maps that pointer back to a
 * managed object when the status is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_D11118F1.Is_Collection_1__for_Contributor__
    /// </summary>
    internal static class PyApiList_D11118F1
    {
        private static int mTypePyApiOffset = 64;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// Resolved once, on the first GetItem call, through ExchangeHost with this type's offset
        /// and slot 0.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor value)
        {
            void* argOut_0 = default; 
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            if (nativeRes == 0)
            {
                // A wrong object type makes this cast throw InvalidCastException instead of
                // producing a status code. The returned int therefore reflects only the callback's
                // outcome.
                value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Contributor)GenericMarshaler.ToObjInstanceRef(argOut_0);
                return nativeRes;
            }
            value = default;
            return nativeRes;
        }
    }
}
