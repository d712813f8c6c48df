/*
 * Reads the GradientStop at a given index of a list handle, via the unmanaged StdCall callback
 * that ExchangeHost resolves for slot 97, entry 0. The callback returns a status code. On zero it
 * also returns an object reference, which GetItem turns into the element.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    internal static class PyApiList_EF7A4BB0
    {
        private const int mTypePyApiOffset = 97;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out GradientStop value)
        {
            void* argOut_0 = default;
            
            // The local's address is passed directly; as a stack variable it needs no pinning for
            // the call.
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                value = (GradientStop)GenericMarshaler.ToObjInstanceRef(argOut_0);
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
