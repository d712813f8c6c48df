/*
 * Reads one list element by index through a native callback that fills a VariantArg, then unwraps
 * it to a U3dAuthorFace. The callback is fetched lazily once and shared across threads. Nonzero
 * codes are returned as they are, with the output left default.
 */
#nullable disable
namespace Aspose.WrpGen.Generic
{
	#region type interop wrapper
	internal static class PyApiList_F1C4C38E
	{
		private const int mTypePyApiOffset = 134;
		private const int GetItemOffset = 0;
		private static System.Lazy<GetItemDelegate> GetItemField =
			new System.Lazy<GetItemDelegate>(() => Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset),
			System.Threading.LazyThreadSafetyMode.ExecutionAndPublication);
		[System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
		private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, Interop.VariantArg *item_0);
		internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace value)
		{
			Interop.VariantArg value_0 = default;
			var res = GetItemField.Value(listId, index, &value_0);
			if(res == 0)
			{
				// Both branches read the GCHandle target in value_0.Value: for the SiApiStruct
				// kind the target is a SiApiStruct<U3dAuthorFace> wrapper whose Value is taken,
				// otherwise the target is cast to U3dAuthorFace directly.
				Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace localvalue0 = ((value_0.Kind == Interop.VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace>)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_0.Value).Target).Value : (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorFace)System.Runtime.InteropServices.GCHandle.FromIntPtr(value_0.Value).Target);
				value = localvalue0;
				return res;
			}
			value = default;
			return res;
		}
	}
	#endregion type interop wrapper
}
