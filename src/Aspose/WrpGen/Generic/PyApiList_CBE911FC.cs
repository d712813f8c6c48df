/*
 * Reads one string element from a list on the other side of the interop boundary. GetItem hands a
 * native callback a pointer to a local PyStringArg and converts it to a managed string only when
 * the callback returns zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_CBE911FC.Is_Common_List_1__for_String__
    /// </summary>
    internal static class PyApiList_CBE911FC
    {
        private static int mTypePyApiOffset = 161;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, PyStringArg* argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// The callback is looked up on first use from this type's offset and GetItemOffset. The
        /// true flag makes the Lazy thread-safe, so concurrent first calls resolve it only once.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, out string value)
        {
            PyStringArg argOut_0 = default;
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            // Zero is the only code treated as success. Any other code leaves value null and is
            // returned unchanged.
            if (nativeRes == 0)
            {
                value = GenericMarshaler.ToString(&argOut_0);
                return nativeRes;
            }
            value = default;
            return nativeRes;
        }
    }
}
