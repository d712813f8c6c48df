/*
 * Reads one FontInfo element from a list handle by index, using the unmanaged StdCall callback
 * that ExchangeHost returns for slot 54, entry 0. The callback reports its status as an int and
 * places an object reference in argOut_0. GetItem converts that reference only after a zero
 * status.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.CAD.FileFormats.Cgm.Commands.FontProperties;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using FontInfo = Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo;

    internal static class PyApiList_F48024E9
    {
        private const int mTypePyApiOffset = 54;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out FontInfo value)
        {
            void* argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                value = (FontInfo)GenericMarshaler.ToObjInstanceRef(argOut_0);
                
                return aReturn;
            }
            
            // A non-zero status skips conversion, so a failed call never reads argOut_0.
            value = default;
            
            return aReturn;
        }
    }
}
