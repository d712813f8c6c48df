/*
 * Gives index-based access to an interop list of ProfileCommon items. One cached native callback
 * does the lookup, and GenericMarshaler converts its pointer result into the managed object.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_3410AB16
    {
        private const int mTypePyApiOffset = 87;
        private const int GetItemOffset = 0;
        /// <summary>
        /// StdCall is declared so that the managed delegate and the native function agree on
        /// argument passing and stack cleanup.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// The out parameter must be assigned even on failure, so it gets null.
				value = null;
				return result__PyGen;
        }
    }
}
