/*
 * Reads a TiffSRational element from an interop list at a given index. It forwards the handle and
 * index to a lazily resolved StdCall callback and returns its status.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Tiff;

    internal static class PyApiList_2F93040D
    {
        private const int mTypePyApiOffset = 136;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Tiff.TiffSRational value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					// The conversion depends on the callback having written a valid pointer, which
					// the code assumes only when the status is 0.
					value = (Aspose.CAD.FileFormats.Tiff.TiffSRational)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// On failure the caller gets null together with the nonzero status.
				value = null;
				return result__PyGen;
        }
    }
}
