/*
 * Reads one TiffSampleFormats element through the callback for slot 283, entry 0, which returns
 * the element as a plain int alongside an item pointer. On a zero status, the int is cast to
 * TiffSampleFormats. The item pointer, when set, is passed to ExchangeHost.PyXdecRef on every
 * exit.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Tiff.Enums;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_06904F53
    {
        private const int mTypePyApiOffset = 283;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out TiffSampleFormats value)
        {
            void* item = null;
            try
            {
                int argOut_0 = default;
                
                int aReturn = GetItemField.Value(listId, index, &item, &argOut_0);
                
                if (aReturn == 0)
                {
                    // No GenericMarshaler step is involved because the callback already delivers
                    // the number; for example, 3 becomes (TiffSampleFormats)3.
                    value = (TiffSampleFormats)argOut_0;
                    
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
