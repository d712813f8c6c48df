/*
 * Reads one Single element of a native sequence. GetItem has a StdCall callback from ExchangeHost
 * write the float directly into a local and releases any item reference the callback returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_FCB07591
	{
		const int mTypePyApiOffset = 305;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, Single* argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out Single value)
		{
			void* item = default(void*);
			try
			{
				Single value_0 = default(Single);
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					// The float needs no marshaling: the callback writes it straight into value_0.
					value = value_0;
				}
				else
				{
					// On a nonzero status, value is 0.
					value = 0;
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
