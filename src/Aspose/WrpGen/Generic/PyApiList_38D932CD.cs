/*
 * Reads a VisualScene from an interop list by index. A cached StdCall delegate performs the native
 * read, and GenericMarshaler maps the resulting pointer back to a managed object.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_38D932CD
    {
        private const int mTypePyApiOffset = 94;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				// The index is passed through unchecked, so any range checking is left to the
				// callback, which reports it through the status.
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.VisualScene)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					// When the status is 0, the converted element is returned together with that
					// 0.
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
