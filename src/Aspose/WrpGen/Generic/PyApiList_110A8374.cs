namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a uint list. The value is copied straight out with no conversion.
    /// </summary>
    internal static class PyApiList_110A8374
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 164, entry 0, matching mTypePyApiOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(164, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, uint* argOut_0);

        private const int mTypePyApiOffset = 164;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out uint value)
        {
            uint native0Body = default(uint);
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            if (returnValue == 0)
            {
                value = native0Body;
                return returnValue;
            }

            // A failure gives 0, so the return code is the only way to tell an error from a real
            // zero.
            value = 0U;
            return returnValue;
        }
    }
}
