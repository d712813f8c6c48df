namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of an InheritanceFilter.Filter list. The enum arrives as a raw int.
    /// </summary>
    internal static class PyApiList_17754122
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 55, entry 0, matching mTypePyApiOffset and
        /// GetItemOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(55, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, int* argOut_0);

        private const int mTypePyApiOffset = 55;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter value)
        {
            int native0Body = default(int);
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            if (returnValue == 0)
            {
                // The int is cast without a range check, so undefined numbers pass through as enum
                // values.
                value = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter)native0Body;
                return returnValue;
            }

            // On failure the result is the enum's zero value, which may equal a real member.
            value = default(global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter);
            return returnValue;
        }
    }
}
