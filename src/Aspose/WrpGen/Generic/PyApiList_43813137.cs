/*
 * Reads one DwfMetadata from an interop list by index. A cached native callback fills a pointer,
 * and GenericMarshaler converts it to the managed instance when the call reports 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Dwf;

    internal static class PyApiList_43813137
    {
        private const int mTypePyApiOffset = 96;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        /// <summary>
        /// Creating the delegate waits for the first GetItem call. After that, every call reuses
        /// the same delegate without another ExchangeHost lookup.
        /// </summary>
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Dwf.DwfMetadata value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Dwf.DwfMetadata)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// A nonzero status means no element is produced.
				value = null;
				return result__PyGen;
        }
    }
}
