namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of an ObjShape list. A return code of 0 means success, and non-zero codes are
    /// passed through.
    /// </summary>
    internal static class PyApiList_0AF41857
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 112, entry 0, matching the constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(112, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 112;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Obj.Elements.ObjShape value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // Converts native0Body only on success. Any other code yields null.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Obj.Elements.ObjShape)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
