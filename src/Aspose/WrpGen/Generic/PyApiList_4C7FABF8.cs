/*
 * Returns the TreeNode at a given index of an interop list. A StdCall callback obtained once from
 * ExchangeHost writes the element pointer, which is converted to a managed object on success.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Dgn.V8.Model.Tree;

    internal static class PyApiList_4C7FABF8
    {
        private const int mTypePyApiOffset = 95;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				// One native call supplies both the status and the element. The cached delegate
				// avoids a lookup on every read.
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Dgn.V8.Model.Tree.TreeNode)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// The out value stays null on any nonzero status.
				value = null;
				return result__PyGen;
        }
    }
}
