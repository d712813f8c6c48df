/*
 * Gets a Node element at a given index of an interop list. It relies on a lazily bound native
 * callback and on GenericMarshaler to turn the written pointer into a managed Node.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_3A8E3DC9
    {
        private const int mTypePyApiOffset = 82;
        private const int GetItemOffset = 0;
        /// <summary>
        /// The argOut_0 slot receives the element pointer. The other two parameters identify the
        /// list and the position.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Node)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// On a nonzero status, value is null, and the status is returned so the caller can
				// tell failure apart.
				value = null;
				return result__PyGen;
        }
    }
}
