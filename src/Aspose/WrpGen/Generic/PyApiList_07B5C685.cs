namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a StepRepresentationItem list. A return code of 0 means success, and any
    /// other code is returned unchanged.
    /// </summary>
    internal static class PyApiList_07B5C685
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 131, entry 0, matching mTypePyApiOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(131, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 131;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // Converts only on a zero result. A non-zero code yields null without reading
            // native0Body.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
