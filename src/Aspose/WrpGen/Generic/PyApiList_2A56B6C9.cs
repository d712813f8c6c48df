/*
 * Gets one InstanceMaterialGeometry from an interop list by index. The native callback fills a
 * pointer, and GenericMarshaler maps it to a managed object only on status 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Collada.FileParser.Elements;

    internal static class PyApiList_2A56B6C9
    {
        private const int mTypePyApiOffset = 78;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        /// <summary>
        /// The Lazy defers the ExchangeHost lookup until the first read, so loading this class
        /// makes no interop call by itself.
        /// </summary>
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceMaterialGeometry)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				// The status goes back unchanged, so a failed lookup is never hidden.
				return result__PyGen;
        }
    }
}
