/*
 * Reads one element of a native sequence as a plain Object. GetItem calls a StdCall callback
 * resolved through ExchangeHost, which fills a VariantArg. On success the VariantArg is converted
 * by VariantMarshaler, and any item reference is then released.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_F372CE9B
	{
		const int mTypePyApiOffset = 303;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, PyExceptionOrigin origin, out Object value)
		{
			void* item = default(void*);
			try
			{
				VariantArg value_0;
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					// The origin argument is used only for this conversion and is never passed to
					// the callback. On a nonzero status it is unused.
					value = VariantMarshaler.ToVariant(&value_0, origin);
				}
				else
				{
					value = null;
				}
				return @return;
			}
			finally
			{
				if (item != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(item));
				}
			}
		}
	}
}
