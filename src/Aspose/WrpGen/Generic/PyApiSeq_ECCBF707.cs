/*
 * Reads one PDInfo element of a native sequence. GetItem calls a StdCall callback resolved through
 * ExchangeHost and casts its returned reference on success. A finally block releases any item
 * reference the callback stored.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using static Aspose.CAD.FileFormats.Cgm.Commands.PictureDirectory;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_ECCBF707
	{
		const int mTypePyApiOffset = 217;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out PDInfo value)
		{
			// The callback may store an item reference here. It starts null so the finally block
			// skips the release when none was set.
			void* item = default(void*);
			try
			{
				void* value_0 = default(void*);
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					value = (PDInfo)GenericMarshaler.ToObjInstanceRef(value_0);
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
