namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a CadGridFormat list. A return code of 0 means success, and other codes are
    /// returned as they are.
    /// </summary>
    internal static class PyApiList_0BC2328C
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 21, entry 0, which must match mTypePyApiOffset and
        /// GetItemOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(21, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 21;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // On any non-zero code native0Body is ignored and value is null.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadGridFormat)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
