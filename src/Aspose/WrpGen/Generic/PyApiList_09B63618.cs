namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a CadObjectAttribute list. A return code of 0 means success, and other codes
    /// are passed back to the caller.
    /// </summary>
    internal static class PyApiList_09B63618
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 24, entry 0, which must stay equal to the constants
        /// below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(24, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 24;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // native0Body holds an instance reference only after a zero result. Otherwise value is
            // null.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
