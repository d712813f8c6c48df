namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Indexed read of a TableDataCellContent list. A return code of 0 means success, and any other
    /// code is returned as it is.
    /// </summary>
    internal static class PyApiList_18534697
    {
        /// <summary>
        /// Thread-safe lazy lookup of slot 9, entry 0, which must match mTypePyApiOffset and
        /// GetItemOffset.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(delegate
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(9, 0);
        }, true);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** argOut_0);

        private const int mTypePyApiOffset = 9;

        private const int GetItemOffset = 0;
        
        internal static unsafe int GetItem(IntPtr listId, int index, out global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent value)
        {
            void* native0Body = null;
            int returnValue = GetItemField.Value.Invoke(listId, index, &native0Body);
            // native0Body is only valid after a zero result. Failure returns null.
            if (returnValue == 0)
            {
                value = (global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCellContent)GenericMarshaler.ToObjInstanceRef(native0Body);
                return returnValue;
            }

            value = null;
            return returnValue;
        }
    }
}
