/*
 * Reads a CadTableCell from an interop list by index, using a StdCall callback that is looked up
 * once and cached. The callback's integer status is the method's result.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;

    internal static class PyApiList_1F7B768E
    {
        private const int mTypePyApiOffset = 3;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				// The address of a stack local can be passed here because the method is unsafe.
				// The callback writes the element pointer through that address, which is only
				// valid during this call.
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
