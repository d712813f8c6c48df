/*
 * Provides indexed reads of an interop list whose items are StepPresentationStyleAssignment
 * objects. GetItem invokes the lazily bound callback and converts the returned pointer only when
 * the status is 0.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Stp.Items;

    internal static class PyApiList_29031FB9
    {
        private const int mTypePyApiOffset = 130;
        private const int GetItemOffset = 0;
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        unsafe private delegate int GetItemDelegate(nint listId, int index, void** argOut_0);
        static private Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
        {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, isThreadSafe: true);

        unsafe internal static int GetItem(nint listId, int index, out Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment value)
        {
				void* value__PyGen; value__PyGen = default(void*);
				int result__PyGen = GetItemField.Value(listId, index, &value__PyGen);
				if (result__PyGen == 0)
				{
					// The explicit cast throws InvalidCastException if GenericMarshaler returns an
					// object of another type, so the list's element type must agree with this
					// class.
					value = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstanceRef(value__PyGen);
					return result__PyGen;
				}
				value = null;
				return result__PyGen;
        }
    }
}
