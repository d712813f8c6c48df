/*
 * Fetches one sbyte from a list behind the interop boundary. The native callback gets the address
 * of a local slot, and that slot is copied out only when the callback reports zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// For details see  SiList_CF33F510.Is_Common_List_1__for_SByte__
    /// </summary>
    internal static class PyApiList_CF33F510
    {
        private static int mTypePyApiOffset = 157;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(IntPtr listId, int index, sbyte* argOut_0);
        private const int GetItemOffset = 0;
        /// <summary>
        /// The lookup runs on the first GetItem call, using this type's offset together with slot
        /// 0. The thread-safe Lazy caches the resulting delegate.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);
        internal static unsafe int GetItem(IntPtr listId, int index, out sbyte value)
        {
            sbyte argOut_0 = default; 
            var nativeRes = GetItemField.Value(listId, index, &argOut_0);
            if (nativeRes == 0)
            {
                value = argOut_0;
                return nativeRes;
            }
            // On a nonzero code, value is 0 rather than anything the callback may have left in the
            // slot.
            value = default;
            return nativeRes;
        }
    }
}
