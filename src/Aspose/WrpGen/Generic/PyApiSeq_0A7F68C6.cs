/*
 * Reads one ObjVertexTextureNormalIndex element from a sequence handle using the ExchangeHost
 * callback for slot 267, entry 0. After a zero status, GetItem converts and casts the element
 * pointer. In a finally block, it passes any non-null item pointer the callback wrote to
 * ExchangeHost.PyXdecRef, on success, failure or exception alike.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Obj.VertexData.Index;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_0A7F68C6
    {
        private const int mTypePyApiOffset = 267;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out ObjVertexTextureNormalIndex value)
        {
            void* item = null;
            try
            {
                void* argOut_0 = default;
                
                int aReturn = GetItemField.Value(listId, index, &item, &argOut_0);
                
                if (aReturn == 0)
                {
                    value = (ObjVertexTextureNormalIndex)GenericMarshaler.ToObjInstanceRef(argOut_0);
                    
                    return aReturn;
                }
                
                value = default;
                
                return aReturn;
            }
            finally
            {
                if (item != null)
                {
                    // PyXdecRef receives the pointer at most once per call, and only when the
                    // callback wrote a non-null value.
                    ExchangeHost.PyXdecRef((IntPtr)item);
                }
            }
        }
    }
}
