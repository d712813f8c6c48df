/*
 * Reads a bool at an index of an interop list through a lazily bound callback. Unlike the
 * object-typed lists, the callback writes straight into a local bool, so no marshaler conversion
 * is needed.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiList_3AC634AC
    {
        private const int mTypePyApiOffset = 145;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, bool* argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out bool value)
        {
				bool value__PyGen; value__PyGen = default(bool);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = value__PyGen;
					return result__PyGen;
				}
				// On a nonzero status, value falls back to false, so callers must check the status
				// to tell failure from a real false.
				value = false;
				return result__PyGen;
        }
    }
}
