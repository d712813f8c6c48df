/*
 * Reads one float element from a list handle through the ExchangeHost callback for slot 159, entry
 * 0, which writes the number straight into a local. The callback's status decides whether that
 * number is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_FCB07591
    {
        private const int mTypePyApiOffset = 159;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, float* argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out float value)
        {
            float argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                // No marshaling is needed, because the float is copied out as is. On a non-zero
                // status, value becomes 0 instead.
                value = argOut_0;
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
