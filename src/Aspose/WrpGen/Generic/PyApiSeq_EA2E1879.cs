/*
 * Reads one PointF element of a native sequence. GetItem calls a StdCall callback resolved through
 * ExchangeHost, which fills a VariantArg carrying a GCHandle. The handle's target is turned into a
 * PointF, and any item reference the callback returned is then released.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.CAD;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_EA2E1879
	{
		const int mTypePyApiOffset = 291;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out PointF value)
		{
			void* item = default(void*);
			try
			{
				VariantArg value_0;
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					// A SiApiStruct kind means the handle targets a SiApiStruct<PointF> wrapper,
					// and its Value is taken. Any other kind is unboxed straight to PointF, which
					// throws InvalidCastException if the target holds another type.
					value = value_0.Kind == VariantKind.SiApiStruct ? ((SiApiStruct<PointF>)GCHandle.FromIntPtr(value_0.Value).Target).Value : (PointF)GCHandle.FromIntPtr(value_0.Value).Target;
				}
				else
				{
					value = default(PointF);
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
