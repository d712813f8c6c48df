/*
 * Reads one Vector3F element of a native sequence. GetItem calls a StdCall callback resolved
 * through ExchangeHost, which fills a VariantArg holding a GCHandle. The handle's target is turned
 * into a Vector3F, and any item reference is released afterwards.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.CAD;

namespace Aspose.WrpGen.Generic
{
	static class PyApiSeq_FC8876C4
	{
		const int mTypePyApiOffset = 294;
		const int GetItemOffset = 0;
		
		[UnmanagedFunctionPointer(CallingConvention.StdCall)]
		unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, VariantArg* argOut_0);
		
		static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() =>
			ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));
		
		internal unsafe static int GetItem(IntPtr listId, int index, out Vector3F value)
		{
			void* item = default(void*);
			try
			{
				VariantArg value_0;
				int @return = GetItemField.Value(listId, index, &item, &value_0);
				if (@return == default(int))
				{
					// A SiApiStruct kind means the handle targets a SiApiStruct<Vector3F> wrapper,
					// whose Value is taken. Any other kind is unboxed directly, which throws
					// InvalidCastException for a non-Vector3F target.
					value = value_0.Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(value_0.Value).Target).Value : (Vector3F)GCHandle.FromIntPtr(value_0.Value).Target;
				}
				else
				{
					value = default(Vector3F);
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
