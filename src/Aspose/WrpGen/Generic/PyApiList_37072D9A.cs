/*
 * Fetches a StepTessellatedStructuredItem from an interop list. It asks a StdCall callback, found
 * once through ExchangeHost, for the element at an index, then converts the pointer it returns.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Stp.Items;

    internal static class PyApiList_37072D9A
    {
        private const int mTypePyApiOffset = 132;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        /// <summary>
        /// isThreadSafe true ensures that simultaneous first calls resolve the callback only once
        /// and share that single delegate.
        /// </summary>
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				// A nonzero status skips marshaling entirely, so an unset pointer is never
				// converted.
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Stp.Items.StepTessellatedStructuredItem)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
