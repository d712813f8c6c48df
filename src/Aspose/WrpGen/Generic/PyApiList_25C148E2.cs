/*
 * Returns the Effect stored at an index of an interop list. It uses a StdCall callback looked up
 * once from ExchangeHost and passes back that callback's status.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_25C148E2
    {
        private const int mTypePyApiOffset = 66;
        private const int GetItemOffset = 0;
        /// <summary>
        /// This signature must match the native side exactly: list handle, index, and a pointer
        /// slot that receives the element reference.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// C# requires an out parameter to be assigned on every path, so a nonzero status
				// yields null.
				value = null;
				return result__PyGen;
        }
    }
}
