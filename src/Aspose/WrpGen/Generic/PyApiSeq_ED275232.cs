/*
 * Reads one Color element of a native sequence. GetItem calls a StdCall callback resolved through
 * ExchangeHost, which fills a VariantArg whose Value is a GCHandle. The handle's target becomes a
 * Color, and the item reference is released afterwards.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.CAD;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_ED275232
	{
		const int mTypePyApiOffset = 166;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out Color value)
		{
			void* item = default(void*);
			try
			{
				VariantArg value_0;
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					// If Kind is SiApiStruct, the target is a SiApiStruct<Color> and its Value is
					// read. Otherwise the target is unboxed directly, which throws
					// InvalidCastException if it is not a Color.
					value = value_0.Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Color>)GCHandle.FromIntPtr(value_0.Value).Target).Value : (Color)GCHandle.FromIntPtr(value_0.Value).Target;
				}
				else
				{
					value = default(Color);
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
