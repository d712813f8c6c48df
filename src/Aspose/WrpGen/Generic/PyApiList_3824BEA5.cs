/*
 * Returns the CadDataTableColumn at an index of an interop list, together with the native
 * callback's status. A pointer is converted to a managed reference only when that status is 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects.DataTable;

    internal static class PyApiList_3824BEA5
    {
        private const int mTypePyApiOffset = 27;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        /// <summary>
        /// ExchangeHost provides the delegate matching GetItemDelegate for these two offsets. The
        /// lookup happens inside Lazy, so its cost is paid once.
        /// </summary>
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Cad.CadObjects.DataTable.CadDataTableColumn)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// Failure path: value is null, and the caller must inspect the returned status to
				// learn why.
				value = null;
				return result__PyGen;
        }
    }
}
