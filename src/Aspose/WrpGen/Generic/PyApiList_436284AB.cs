/*
 * Returns a CadEmbeddedObject from an interop list at a given index, along with the native status.
 * The delegate behind the call is resolved once and shared through a thread-safe Lazy.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects;

    internal static class PyApiList_436284AB
    {
        private const int mTypePyApiOffset = 18;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					// The cast fails with InvalidCastException if the marshaled object is not a
					// CadEmbeddedObject, so the element type must match the list.
					value = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// Any nonzero status gives null and returns the status unchanged.
				value = null;
				return result__PyGen;
        }
    }
}
