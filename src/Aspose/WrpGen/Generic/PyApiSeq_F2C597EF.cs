/*
 * Fetches one sequence item through a native callback, resolved on first use, that returns an
 * object pointer along with a variant. The variant becomes the returned IDrawable. The pointer is
 * released in a finally block, whether the call or the conversion succeeds or throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	internal static class PyApiSeq_F2C597EF
	{
		internal static unsafe int GetItem(IntPtr listId, int index, out Aspose.CAD.FileFormats.Iges.Drawables.IDrawable value)
		{
			void* ptr_pyobj_170d = null;
			int result;
			try
			{
				VariantArg arg_00 = default;
				int getItemResult = GetItemField.Value(listId, index, &ptr_pyobj_170d, &arg_00);
				if (getItemResult == 0)
				{
					value = (Aspose.CAD.FileFormats.Iges.Drawables.IDrawable)GenericMarshaler.ToVarInstance(&arg_00);
				}
				else
				{
					value = null;
				}
				result = getItemResult;
			}
			finally
			{
				// The pointer is released only when the callback set it.
				if (ptr_pyobj_170d != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(ptr_pyobj_170d));
				}
			}
			return result;
		}

		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);

		private const int mTypePyApiOffset = 243;

		private const int GetItemOffset = 0;

		private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => ExchangeHost.GetPyGenericCallback<GetItemDelegate>(243, 0));
	}
}
