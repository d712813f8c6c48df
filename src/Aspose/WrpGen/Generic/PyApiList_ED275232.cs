/*
 * Reads one Color element from a list handle through an unmanaged callback from ExchangeHost slot
 * 1, entry 0, which fills a VariantArg. On success, the variant's Value is a GCHandle pointer
 * whose target is either a wrapped SiApiStruct<Color> or a boxed Color. On failure, value is
 * default and the callback's code is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

    internal static class PyApiList_ED275232
    {
        private const int mTypePyApiOffset = 1;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Color value)
        {
            VariantArg argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                // The Kind tag picks the unwrap path. For SiApiStruct the target is read through
                // its Value; otherwise it is cast straight to Color, so a target of another type
                // makes the cast throw.
                value = argOut_0.Kind == VariantKind.SiApiStruct
                    ? ((SiApiStruct<Color>)GCHandle.FromIntPtr((IntPtr)argOut_0.Value).Target).Value
                    : (Color)GCHandle.FromIntPtr((IntPtr)argOut_0.Value).Target;
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
