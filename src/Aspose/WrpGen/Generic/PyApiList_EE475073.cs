/*
 * Fetches one TiffDataType element by index through an ExchangeHost callback (slot 134, entry 0)
 * that writes an object reference into a pointer slot. GetItem converts that reference only when
 * the callback returns zero, and returns the callback's status either way.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_EE475073
    {
        private const int mTypePyApiOffset = 134;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out TiffDataType value)
        {
            void* argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                value = (TiffDataType)GenericMarshaler.ToObjInstanceRef(argOut_0);
                
                return aReturn;
            }
            
            // An out parameter must be assigned on every path, so a failed call still sets value,
            // here to default.
            value = default;
            
            return aReturn;
        }
    }
}
