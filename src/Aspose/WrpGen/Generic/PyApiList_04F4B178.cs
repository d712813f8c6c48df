namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of an InputLocalOffset list. A return code of 0 means success, and other codes
    /// are returned as they are.
    /// </summary>
    internal static class PyApiList_04F4B178
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 74, entry 0. It must match mTypePyApiOffset and
        /// GetItemOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(74, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 74;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // native0Body is converted only when the callback returned 0. Any other code leaves
            // value null.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
