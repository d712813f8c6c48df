/*
 * Reads one Vector3F element through the ExchangeHost callback for slot 144, entry 0, which fills
 * a VariantArg. On success, the variant holds a GCHandle pointer, and GetItem resolves its target
 * and unwraps it according to the variant's Kind. On failure, it returns default along with the
 * callback's status.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    using Vector3F = Aspose.CAD.Vector3F;

    internal static class PyApiList_FC8876C4
    {
        private const int mTypePyApiOffset = 144;
        
        private const int GetItemOffset = 0;
        
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);
        
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
        
        internal static unsafe int GetItem(IntPtr listId, int index, out Vector3F value)
        {
            VariantArg argOut_0 = default;
            
            int aReturn = GetItemField.Value(listId, index, &argOut_0);
            
            if (aReturn == 0)
            {
                // A SiApiStruct kind means the target is a SiApiStruct<Vector3F> wrapper whose
                // Value is copied out. Any other kind is treated as a boxed Vector3F and unboxed,
                // which throws if the target holds something else.
                value = argOut_0.Kind == VariantKind.SiApiStruct
                    ? ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr((IntPtr)argOut_0.Value).Target).Value
                    : (Vector3F)GCHandle.FromIntPtr((IntPtr)argOut_0.Value).Target;
                
                return aReturn;
            }
            
            value = default;
            
            return aReturn;
        }
    }
}
