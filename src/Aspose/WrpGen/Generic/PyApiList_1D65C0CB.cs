/*
 * Reads one element of a list held across the interop boundary and returns it as a CgmColor, along
 * with the integer status that the native callback reports. The callback comes from ExchangeHost
 * and is resolved the first time GetItem runs.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cgm.Classes;

    internal static class PyApiList_1D65C0CB
    {
        private const int mTypePyApiOffset = 49;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // This factory runs at most once, on the first GetItem call. Because the Lazy is
            // created with isThreadSafe true, threads that race on that first call all get the
            // same delegate.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cgm.Classes.CgmColor value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
