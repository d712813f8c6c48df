/*
 * Reads an InstanceNode from an interop list by index. It calls a lazily resolved native callback
 * and, on status 0, converts the written pointer through GenericMarshaler.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_4B2656F7
    {
        private const int mTypePyApiOffset = 79;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode value)
        {
				// The local starts as a null pointer so that it has a defined value before the
				// native call writes to it.
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceNode)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// A failed read yields null, and the status is returned for the caller to check.
				value = null;
				return result__PyGen;
        }
    }
}
