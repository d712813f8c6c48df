/*
 * Reads one FontInfo element of a native sequence. GetItem calls a StdCall callback fetched
 * through ExchangeHost, casts the returned reference on a zero status, and releases a non-null
 * item reference in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.CAD.FileFormats.Cgm.Commands.FontProperties;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_F48024E9
	{
		const int mTypePyApiOffset = 215;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out FontInfo value)
		{
			void* item = default(void*);
			try
			{
				void* value_0 = default(void*);
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					value = (FontInfo)GenericMarshaler.ToObjInstanceRef(value_0);
				}
				else
				{
					value = null;
				}
				return @return;
			}
			finally
			{
				// The release happens on both success and failure, and also if the cast throws, so
				// an item reference set by the callback is not leaked.
				if (item != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(item));
				}
			}
		}
	}
}
