/*
 * Reads one TableDataColumn element by index from a list handle through an ExchangeHost callback
 * at slot 10, entry 0. A zero status means the written pointer is converted and cast. Any other
 * status comes back unchanged, with value set to default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiList_F1730BE5
    {
        private const int mTypePyApiOffset = 10;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out TableDataColumn value)
        {
            void* argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                // The cast expects ToObjInstanceRef to yield a TableDataColumn; any other type
                // makes it throw rather than return a code.
                value = (TableDataColumn)GenericMarshaler.ToObjInstanceRef(argOut_0);
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
