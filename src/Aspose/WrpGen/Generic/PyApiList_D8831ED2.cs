/*
 * Fetches one IGES Point3D from a host-side list through a native callback, looked up lazily at
 * table 102, slot 0. It converts the GCHandle the callback returns back into the managed point.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Resources;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    
    
    internal static class PyApiList_D8831ED2
    {
        
        private const int mTypePyApiOffset = 102;

        private const int GetItemOffset = 0;

        /// <summary>
        /// Resolved on first use under a thread-safe Lazy, so concurrent first calls share one
        /// lookup.
        /// </summary>
        private static System.Lazy<PyApiList_D8831ED2.GetItemDelegate> GetItemField = new System.Lazy<PyApiList_D8831ED2.GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<PyApiList_D8831ED2.GetItemDelegate>(mTypePyApiOffset, GetItemOffset), true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Aspose.WrpGen.Interop.VariantArg* argOut_0);
        
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D value)
        {
            Aspose.WrpGen.Interop.VariantArg argOut_0 = new Aspose.WrpGen.Interop.VariantArg();
            // argOut_0 is a local, so its pointer is valid only for the duration of this native
            // call.
            System.Int32 retValue = GetItemField.Value(listId, index, &argOut_0);
            if (retValue == 0)
            {
                // Status 0 means success. An SiApiStruct kind wraps the point and is read through
                // Value; any other kind is unboxed straight from the handle's target.
                value = argOut_0.Kind == VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target).Value : (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)System.Runtime.InteropServices.GCHandle.FromIntPtr(argOut_0.Value).Target;
            }
            else
            {
                value = default;
            }
            return retValue;
        }
    }
}
