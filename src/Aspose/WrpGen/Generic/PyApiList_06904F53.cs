namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a TiffSampleFormats list. The enum crosses the boundary as a plain int.
    /// </summary>
    internal static class PyApiList_06904F53
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 133, entry 0, kept in step with the constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(133, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

        private const int mTypePyApiOffset = 133;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Tiff.Enums.TiffSampleFormats value)
        {
            int native0Body = default(int);
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            if (returnValue == 0)
            {
                // The cast does not validate the value, so an int that matches no member still
                // becomes an enum value.
                value = (global::Aspose.CAD.FileFormats.Tiff.Enums.TiffSampleFormats)native0Body;
                return returnValue;
            }

            // On failure the result is the enum's zero value, not a sentinel.
            value = default(global::Aspose.CAD.FileFormats.Tiff.Enums.TiffSampleFormats);
            return returnValue;
        }
    }
}
