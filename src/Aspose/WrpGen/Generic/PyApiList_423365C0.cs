/*
 * Fetches a TableDataBreakRow at an index from an interop list. The StdCall callback comes from
 * ExchangeHost on first use, and the pointer it writes is converted only on status 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;

    internal static class PyApiList_423365C0
    {
        private const int mTypePyApiOffset = 7;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				// Only the callback's status decides whether the out pointer is trusted. For
				// example, 0 leads to conversion, and 2 returns null with 2.
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataBreakRow)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// Assigning null here satisfies C#'s rule that every out parameter is set before
				// the method returns.
				value = null;
				return result__PyGen;
        }
    }
}
