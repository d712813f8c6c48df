/*
 * Fetches one Point2D from a host-side list through a native callback, resolved lazily from the
 * exchange host at table 25, slot 0. It then unwraps the managed object that the callback hands
 * back as a GCHandle.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Resources;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    
    internal static class PyApiList_24DB81D3
    {
        
        private const int mTypePyApiOffset = 25;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Thread-safe Lazy: the callback is looked up once, on the first GetItem, and reused by
        /// every later call.
        /// </summary>
        private static System.Lazy<PyApiList_24DB81D3.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_24DB81D3.GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<PyApiList_24DB81D3.GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D value)
        {
            Aspose.WrpGen.Interop.VariantArg argOut_0 = new Aspose.WrpGen.Interop.VariantArg();
            // The out VariantArg lives on this stack frame, so the native side may write through
            // its address only during this call.
            System.Int32 retValue = GetItemField.Value(listId, index, &argOut_0);
            if (retValue == 0)
            {
                // On status 0 the VariantArg holds a GCHandle. An SiApiStruct kind means the
                // target is a wrapper whose Value is the point; otherwise the target is unboxed
                // directly.
                value = argOut_0.Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target;
            }
            else
            {
                value = default;
            }
            return retValue;
        }
    }
}
