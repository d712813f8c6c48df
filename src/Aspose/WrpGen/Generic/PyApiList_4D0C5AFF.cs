/*
 * Fetches a TechniqueHint at an index from an interop list. It invokes a cached StdCall callback
 * and maps the pointer it writes through GenericMarshaler whenever the status is 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_4D0C5AFF
    {
        private const int mTypePyApiOffset = 93;
        private const int GetItemOffset = 0;
        /// <summary>
        /// The unsafe delegate takes a void double pointer so the native side can hand back an
        /// object pointer by writing into caller-owned storage.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// On a nonzero status value is null, and the same status is returned to the
				// caller.
				value = null;
				return result__PyGen;
        }
    }
}
