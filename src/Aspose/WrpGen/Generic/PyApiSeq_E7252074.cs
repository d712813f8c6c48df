/*
 * Reads one element of a native sequence as a CadVportTableObject. GetItem calls a StdCall
 * callback resolved through ExchangeHost and converts the returned reference only on success. It
 * then releases any item reference the callback handed back.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadTables;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_E7252074
	{
		const int mTypePyApiOffset = 209;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out CadVportTableObject value)
		{
			void* item = default(void*);
			try
			{
				void* value_0 = default(void*);
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				// Zero is success. Any other status is passed back unchanged, with value set to
				// null.
				if (@return == default(int))
				{
					value = (CadVportTableObject)GenericMarshaler.ToObjInstanceRef(value_0);
				}
				else
				{
					value = null;
				}
				return @return;
			}
			finally
			{
				// This runs even when the cast throws, so an item reference set by the callback is
				// still released.
				if (item != null)
				{
					ExchangeHost.PyXdecRef(new IntPtr(item));
				}
			}
		}
	}
}
