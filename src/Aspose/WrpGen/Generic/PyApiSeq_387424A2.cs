/*
 * Reads one sequence element by index through a lazily fetched native callback that returns two
 * pointers: a list object in list_0 and the item in value_0. The item becomes a MemoryAccessor
 * only when the code is zero.
 */
#nullable disable
namespace Aspose.WrpGen.Generic
{
	#region type interop wrapper
	internal static class PyApiSeq_387424A2
	{
		private const int mTypePyApiOffset = 256;
		private const int GetItemOffset = 0;
		private static System.Lazy<GetItemDelegate> GetItemField =
			new System.Lazy<GetItemDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
			System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void **item, void **item_0);
		internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor value)
		{
			void *list_0 = default;
			try
			{
				void *value_0 = default;
				var res = GetItemField.Value(listId, index, &list_0, &value_0);
				if(res == 0)
				{
					var localvalue0 = (Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor)Interop.GenericMarshaler.ToObjInstanceRef(value_0);
					value = localvalue0;
				}
				else
				{
					value = default;
				}
				return res;
			}
			finally
			{
				// This runs in finally, so list_0 is passed to PyXdecRef whether the cast succeeds
				// or throws; null means the callback set nothing to release.
				if(list_0 != null)
				{
					Interop.ExchangeHost.PyXdecRef((System.IntPtr)list_0);
				}
			}
		}
	}
	#endregion type interop wrapper
}
