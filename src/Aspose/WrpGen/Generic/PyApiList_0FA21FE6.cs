namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a TableDataBreakHeight list. A return code of 0 means success, and any other
    /// code is passed back unchanged.
    /// </summary>
    internal static class PyApiList_0FA21FE6
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 6, entry 0, kept equal to the constants below.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(6, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 6;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // native0Body is only converted after a zero result. A failure leaves value null.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakHeight)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
