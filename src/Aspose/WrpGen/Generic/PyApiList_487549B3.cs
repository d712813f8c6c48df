/*
 * Gets the Render element at an index of an interop list. The native read goes through a StdCall
 * delegate resolved once, and the written pointer is mapped to a managed Render.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_487549B3
    {
        private const int mTypePyApiOffset = 88;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        /// <summary>
        /// Together, mTypePyApiOffset and GetItemOffset locate the callback. Thread-safe Lazy
        /// guarantees a single shared delegate across threads.
        /// </summary>
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				// If the callback returns nonzero, the method does not convert the pointer, sets
				// value to null, and returns that code.
				value = null;
				return result__PyGen;
        }
    }
}
