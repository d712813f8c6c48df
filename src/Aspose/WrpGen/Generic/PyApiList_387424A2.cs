/*
 * Reads one list element by index through a native callback and turns the returned object
 * reference into a MemoryAccessor. The callback is looked up once, on first use, and then reused.
 * A zero code means success; any other code is passed back with the output set to null.
 */
#nullable disable
namespace Aspose.WrpGen.Generic
{
	#region type interop wrapper
	internal static class PyApiList_387424A2
	{
		private const int mTypePyApiOffset = 101;
		private const int GetItemOffset = 0;
		private static System.Lazy<GetItemDelegate> GetItemField =
			new System.Lazy<GetItemDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
			System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void **item_0);
		internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor value)
		{
			void *value_0 = default;
			var res = GetItemField.Value(listId, index, &value_0);
			if(res == 0)
			{
				var localvalue0 = (Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)Interop.GenericMarshaler.ToObjInstanceRef(value_0);
				value = localvalue0;
				return res;
			}
			value = default;
			return res;
		}
	}
	#endregion type interop wrapper
}
