/*
 * Reads one GradientStop element of a native sequence. GetItem calls a StdCall callback resolved
 * through ExchangeHost, casts its returned reference only on success, and releases any item
 * reference the callback produced.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_EF7A4BB0
	{
		const int mTypePyApiOffset = 256;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);
		
		/// <summary>
		/// The lookup is deferred until the first GetItem call. Lazy's default thread-safe mode
		/// runs it only once, even under concurrent first access.
		/// </summary>
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out GradientStop value)
		{
			void* item = default(void*);
			try
			{
				void* value_0 = default(void*);
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					value = (GradientStop)GenericMarshaler.ToObjInstanceRef(value_0);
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
