/*
 * Retrieves a CadBaseObject at an index of an interop list. It forwards the list handle and index
 * to a callback bound once through ExchangeHost, then marshals the returned pointer.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects;

    internal static class PyApiList_482690B1
    {
        private const int mTypePyApiOffset = 16;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				// The result and the out pointer come from one native call. The pointer is read
				// only after the status shows success.
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseObject)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// The status is handed back as-is, and value stays null when it is nonzero.
				value = null;
				return result__PyGen;
        }
    }
}
