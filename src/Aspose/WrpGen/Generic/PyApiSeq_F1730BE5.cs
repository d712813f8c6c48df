/*
 * Reads one element of a native sequence as a TableDataColumn. GetItem calls a StdCall callback
 * resolved through ExchangeHost, casts the returned reference when the status is zero, and
 * releases any item reference in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_F1730BE5
	{
		const int mTypePyApiOffset = 175;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out TableDataColumn value)
		{
			void* item = default(void*);
			try
			{
				// This starts as null, and it is converted only after the callback reports
				// success.
				void* value_0 = default(void*);
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					value = (TableDataColumn)GenericMarshaler.ToObjInstanceRef(value_0);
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
