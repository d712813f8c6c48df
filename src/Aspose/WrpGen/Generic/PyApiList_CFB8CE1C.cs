/*
 * Reads one element of a native-side list of boundary path entities. The callback fills a
 * VariantArg, and GenericMarshaler.ToVarInstance turns it into an object that is then cast to
 * ICadBoundaryPathEntity; that step runs only when the call returns zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_CFB8CE1C.Is_Collection_1__for_ICadBoundaryPathEntity__
    /// </summary>
    internal static class PyApiList_CFB8CE1C
    {
        private static int mTypePyApiOffset = 34;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// Resolved once, on first use, from this type's offset and slot 0, and cached
        /// thread-safely by the Lazy.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity value)
        {
            VariantArg argOut_0 = default; 
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            if (nativeRes == 0)
            {
                // The interface cast throws InvalidCastException if the marshaled object does not
                // implement ICadBoundaryPathEntity. A null result passes through as null.
                value = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.ICadBoundaryPathEntity)GenericMarshaler.ToVarInstance(&argOut_0);
                return nativeRes;
            }
            // Any nonzero code yields a null value and the code itself.
            value = default;
            return nativeRes;
        }
    }
}
