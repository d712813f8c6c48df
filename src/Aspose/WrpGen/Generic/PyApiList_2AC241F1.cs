/*
 * Retrieves a CadSunStudyDate at an index of a list accessed through interop. A delegate bound
 * once from ExchangeHost does the native read, and the result is marshaled to a managed reference.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy;

    internal static class PyApiList_2AC241F1
    {
        private const int mTypePyApiOffset = 36;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            // Offset 0 selects the GetItem slot in the callback group that mTypePyApiOffset names.
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				// Only status 0 is treated as success. Every other value, for example 1, returns
				// null with that same status.
				if (result__PyGen == 0)
				{
					value = (Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
