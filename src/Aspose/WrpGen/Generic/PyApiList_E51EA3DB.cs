/*
 * Reads one element of a list whose items are double arrays. The callback fills a VariantArg, and
 * SiApiArray_1BA766B5.ToProtoArray builds the double[] from it, given the caller's
 * PyExceptionOrigin.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_E51EA3DB.Is_Common_List_1__for_Double__
    /// </summary>
    internal static class PyApiList_E51EA3DB
    {
        private static int mTypePyApiOffset = 149;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// Resolved once from this type's offset and slot 0, on the first GetItem, and cached
        /// thread-safely.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out System.Double[] value)
        {
            VariantArg argOut_0 = default; 
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            if (nativeRes == 0)
            {
                // origin is consumed only by this conversion, so on failure it is ignored.
                value = SiApiArray_1BA766B5.ToProtoArray(&argOut_0, origin);
                return nativeRes;
            }
            // A nonzero code leaves the array null rather than empty.
            value = default;
            return nativeRes;
        }
    }
}
