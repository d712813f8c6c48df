/*
 * Reads one PDInfo element from a list handle through an unmanaged StdCall callback that
 * ExchangeHost resolves from slot 57, entry 0, on first use. The callback returns an int status
 * and writes an object reference into a pointer slot. GetItem converts that reference to a PDInfo
 * only on a zero status; otherwise it sets value to default and returns the status.
 */
using System;
using System.Runtime.InteropServices;
using static Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using PDInfo = Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory.PDInfo;

    internal static class PyApiList_ECCBF707
    {
        private const int mTypePyApiOffset = 57;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out PDInfo value)
        {
            void* argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            // Zero is the only success code, and any other value is passed back to the caller
            // unchanged.
            if (aReturn == 0)
            {
                value = (PDInfo)GenericMarshaler.ToObjInstanceRef(argOut_0);
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
