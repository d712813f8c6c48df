/*
 * Fetches one list item through a native callback resolved on first use from slot 102, offset 0,
 * and turns its variant result into an IDrawable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiList_F2C597EF
	{
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Iges.Drawables.IDrawable value)
		{
			VariantArg arg_00 = default;
			int result = GetItemField.Value(listId, index, &arg_00);
			// A nonzero status leaves value null and is passed back unchanged, so callers must
			// check the return before using value.
			if (result == 0)
			{
				value = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable)GenericMarshaler.ToVarInstance(&arg_00);
			}
			else
			{
				value = null;
			}
			return result;
		}

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* argOut_0);

		private const int mTypePyApiOffset = 102;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(102, 0));
	}
}
