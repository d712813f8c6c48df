/*
 * Fetches one Point2D from a host-side sequence through a native callback found lazily at table
 * 177, slot 0. Unlike the list variant, this callback also hands back an item reference, which
 * this method must release.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Resources;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    
    internal static class PyApiSeq_24DB81D3
    {
        
        private const int mTypePyApiOffset = 177;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Looked up once on first use under a thread-safe Lazy, then reused.
        /// </summary>
        private static System.Lazy<PyApiSeq_24DB81D3.GetItemDelegate> GetItemField = new System.Lazy<PyApiSeq_24DB81D3.GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<PyApiSeq_24DB81D3.GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D value)
        {
            // Starts null so the finally block can tell whether the callback produced an item
            // reference to release.
            void* item = null;
            try
            {
                Aspose.WrpGen.Interop.VariantArg argOut_0 = new Aspose.WrpGen.Interop.VariantArg();
                System.Int32 retValue = GetItemField.Value(listId, index, &item, &argOut_0);
                if (retValue == 0)
                {
                    // On status 0 the value comes from the GCHandle in the VariantArg: through the
                    // wrapper's Value for an SiApiStruct kind, otherwise by unboxing the target.
                    value = argOut_0.Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target;
                }
                else
                {
                    value = default;
                }
                return retValue;
            }
            finally
            {
                // Runs on every exit, including a failing status or a throwing cast, so a returned
                // item reference is passed to PyXdecRef exactly once.
                if (item != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(new System.IntPtr(item));
                }
            }
        }
    }
}
