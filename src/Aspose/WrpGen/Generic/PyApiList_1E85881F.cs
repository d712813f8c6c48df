/*
 * Lets callers pull a CadFieldData at an index from a list reached through a native accessor.
 * GenericMarshaler turns the raw pointer that the accessor writes into a managed reference.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects.Field;

    internal static class PyApiList_1E85881F
    {
        /// <summary>
        /// This value is paired with GetItemOffset in the ExchangeHost lookup, so changing it
        /// changes which callback GetItem is bound to.
        /// </summary>
        private const int mTypePyApiOffset = 29;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData value)
        {
				// The pointer is zeroed before the call, so it holds a defined null even if the
				// callback never writes it.
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Cad.CadObjects.Field.CadFieldData)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
