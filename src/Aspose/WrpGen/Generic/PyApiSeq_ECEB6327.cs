/*
 * Reads one element of a native sequence as an StlFace. GetItem invokes a StdCall callback
 * obtained lazily from ExchangeHost, casts the returned reference when the status is zero, and
 * releases any item reference in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Stl.StlObjects;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_ECEB6327
	{
		const int mTypePyApiOffset = 271;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out StlFace value)
		{
			void* item = default(void*);
			try
			{
				void* value_0 = default(void*);
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					value = (StlFace)GenericMarshaler.ToObjInstanceRef(value_0);
				}
				else
				{
					// A failed read yields null together with the nonzero status, so callers must
					// check the returned code rather than rely on value.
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
