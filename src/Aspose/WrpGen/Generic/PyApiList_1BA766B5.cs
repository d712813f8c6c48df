namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a double list. The value is copied straight out of the callback.
    /// </summary>
    internal static class PyApiList_1BA766B5
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 148, entry 0, matching mTypePyApiOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(148, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, double* argOut_0);

        private const int mTypePyApiOffset = 148;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out double value)
        {
            double native0Body = 0D;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            if (returnValue == 0)
            {
                value = native0Body;
                return returnValue;
            }

            // A failure gives 0.0, so only the return code separates an error from a real zero.
            value = 0D;
            return returnValue;
        }
    }
}
