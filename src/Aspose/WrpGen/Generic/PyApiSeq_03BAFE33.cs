/*
 * Reads one U3dAuthorMaterial element from a sequence handle via the ExchangeHost callback for
 * slot 287, entry 0. Besides the status and the element pointer, the callback can write a second
 * pointer, item. GetItem passes item to ExchangeHost.PyXdecRef in a finally block, once the
 * element has been converted or the call has failed.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.U3d.Elements;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_03BAFE33
    {
        private const int mTypePyApiOffset = 287;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out U3dAuthorMaterial value)
        {
            void* item = null;
            try
            {
                void* argOut_0 = default;
                
                int aReturn = GetItemField.Value(listId, index, &item, &argOut_0);
                
                if (aReturn == 0)
                {
                    value = (U3dAuthorMaterial)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                    return aReturn;
                }
                
                value = default;
                
                return aReturn;
            }
            finally
            {
                // The finally runs on every exit, including when the cast throws. A null item
                // means the callback wrote nothing there, so nothing is passed on.
                if (item != null)
                {
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
    }
}
