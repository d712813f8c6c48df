/*
 * Reads one sequence element by index through a lazily fetched native callback, which returns a
 * list object pointer in list_0 and the item as a VariantArg. On a zero code the variant is
 * unwrapped to U3dAuthorFace; otherwise the output is default and the code is returned.
 */
#nullable disable
namespace Aspose.WrpGen.Generic
{
	#region type interop wrapper
	internal static class PyApiSeq_F1C4C38E
	{
		private const int mTypePyApiOffset = 282;
		private const int GetItemOffset = 0;
		private static System.Lazy<GetItemDelegate> GetItemField =
			new System.Lazy<GetItemDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
			System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void **item, Interop.VariantArg *item_0);
		internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace value)
		{
			void *list_0 = default;
			try
			{
				Interop.VariantArg value_0 = default;
				var res = GetItemField.Value(listId, index, &list_0, &value_0);
				if(res == 0)
				{
					// A SiApiStruct-kind variant holds a handle to a SiApiStruct<U3dAuthorFace>
					// wrapper whose Value is read; any other kind is taken as a handle straight to
					// the struct.
					Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace localvalue0 = ((value_0.Kind == Interop.VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_0.Value).Target).Value : (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_0.Value).Target);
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
				if(list_0 != null)
				{
					Interop.ExchangeHost.PyXdecRef((System.IntPtr)list_0);
				}
			}
		}
	}
	#endregion type interop wrapper
}
