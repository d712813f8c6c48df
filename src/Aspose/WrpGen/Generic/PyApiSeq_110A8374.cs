/*
 * Reads one uint element from a sequence handle through the ExchangeHost callback for slot 308,
 * entry 0, which writes the number directly and may also set an item pointer. GetItem returns the
 * number on a zero status. It passes a non-null item to ExchangeHost.PyXdecRef on every exit.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_110A8374
    {
        private const int mTypePyApiOffset = 308;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, uint* argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out uint value)
        {
            void* item = null;
            try
            {
                uint argOut_0 = default;
                
                int aReturn = GetItemField.Value(listId, index, &item, &argOut_0);
                
                if (aReturn == 0)
                {
                    // The uint needs no conversion; on failure value is 0 instead.
                    value = argOut_0;
                    
                    return aReturn;
                }
                
                value = default;
                
                return aReturn;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
    }
}
