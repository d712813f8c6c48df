namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of an InstanceGeometry list. A return code of 0 means success, and non-zero
    /// codes are passed back unchanged.
    /// </summary>
    internal static class PyApiList_196080C2
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 76, entry 0, kept in step with the constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(76, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 76;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // Converts only on success. Any other code leaves value null.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
