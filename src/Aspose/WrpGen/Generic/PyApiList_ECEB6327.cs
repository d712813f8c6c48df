/*
 * Reads one StlFace element from a list handle through an unmanaged StdCall callback that
 * ExchangeHost supplies for slot 119, entry 0. On a zero return, the out pointer holds an object
 * reference, which GetItem converts and casts to StlFace. Any other code leaves value at default
 * and is returned as is.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using StlFace = Aspose.CAD.FileFormats.Stl.StlObjects.StlFace;

    internal static class PyApiList_ECEB6327
    {
        private const int mTypePyApiOffset = 119;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        /// <summary>
        /// Lazy runs the lookup once, on the first GetItem call, and reuses the delegate after
        /// that.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out StlFace value)
        {
            void* argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                value = (StlFace)GenericMarshaler.ToObjInstanceRef(argOut_0);
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
