namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a CadUcsTableObject list. A return code of 0 means success, and other codes
    /// are returned unchanged.
    /// </summary>
    internal static class PyApiList_15CA38DA
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 43, entry 0, which must stay in step with the constants
        /// below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(43, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 43;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // Converts only on a zero result. Otherwise value is null and native0Body is not read.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Cad.CadTables.CadUcsTableObject)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
