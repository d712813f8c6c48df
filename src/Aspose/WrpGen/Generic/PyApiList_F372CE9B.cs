/*
 * Reads one element of any type from a list handle. The callback from ExchangeHost slot 156, entry
 * 0, fills a VariantArg, and on a zero status VariantMarshaler converts it to an object. Unlike
 * the typed readers, GetItem takes a PyExceptionOrigin argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F372CE9B
    {
        private const int mTypePyApiOffset = 156;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out object value)
        {
            VariantArg argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                // origin is used only by this conversion; it is never passed to the callback.
                value = VariantMarshaler.ToVariant(&argOut_0, origin);
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
