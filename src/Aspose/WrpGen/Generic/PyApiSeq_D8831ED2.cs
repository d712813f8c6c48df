/*
 * Fetches one IGES Point3D from a host-side sequence through a native callback resolved lazily at
 * table 243, slot 0. The callback also returns an item reference, which is released before the
 * method exits.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Resources;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    
    internal static class PyApiSeq_D8831ED2
    {
        
        private const int mTypePyApiOffset = 243;

        private const int GetItemOffset = 0;

        /// <summary>
        /// The thread-safe Lazy resolves the callback on the first call and shares it afterwards.
        /// </summary>
        private static System.Lazy<PyApiSeq_D8831ED2.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_D8831ED2.GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<PyApiSeq_D8831ED2.GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D value)
        {
            // Null until the callback fills it; the finally block releases it only if it was set.
            void* item = null;
            try
            {
                Aspose.WrpGen.Interop.VariantArg argOut_0 = new Aspose.WrpGen.Interop.VariantArg();
                System.Int32 retValue = GetItemField.Value(listId, index, &item, &argOut_0);
                if (retValue == 0)
                {
                    // For status 0, an SiApiStruct kind is unwrapped through the wrapper's Value,
                    // and any other kind is unboxed from the GCHandle target.
                    value = argOut_0.Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target;
                }
                else
                {
                    value = default;
                }
                return retValue;
            }
            finally
            {
                // Placed in finally so the reference is dropped even when the status is nonzero or
                // the conversion above throws.
                if (item != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
