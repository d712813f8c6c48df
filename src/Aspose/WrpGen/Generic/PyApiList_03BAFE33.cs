namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a U3dAuthorMaterial list. A return code of 0 means success, and any other
    /// code is passed through unchanged.
    /// </summary>
    internal static class PyApiList_03BAFE33
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 137, entry 0, which must match the constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(137, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 137;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // Only a zero result makes native0Body valid to convert. Any other code returns null.
            if (returnValue == 0)
            {
                // There is no release here, unlike the enumerators, so the reference returned is
                // not decremented by this method.
                value = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
