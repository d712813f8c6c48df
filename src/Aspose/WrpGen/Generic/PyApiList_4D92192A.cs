/*
 * Reads a Curve from an interop list by index. The callback is bound lazily and thread-safely, and
 * GenericMarshaler converts the pointer it writes into a managed Curve only when the call returns
 * 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_4D92192A
    {
        private const int mTypePyApiOffset = 65;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve value)
        {
				// The pointer is initialised to null so that a callback which skips writing leaves
				// a known value.
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// A nonzero status returns null plus that status, for example 1 returns null and
				// 1.
				value = null;
				return result__PyGen;
        }
    }
}
