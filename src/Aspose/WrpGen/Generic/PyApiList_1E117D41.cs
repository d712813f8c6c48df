/*
 * Fetches the item at a given index of an interop list as a ProfileBridge. It calls a callback
 * that ExchangeHost supplies for the pair of offsets declared below.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_1E117D41
    {
        private const int mTypePyApiOffset = 86;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        /// <summary>
        /// A status of 0 means the out pointer was filled and is converted through
        /// GenericMarshaler. Any other status, for example 1, leaves value null and is returned
        /// unchanged so the caller can test it.
        /// </summary>
        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileBridge)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
