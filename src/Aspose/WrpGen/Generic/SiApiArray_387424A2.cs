/*
 * Builds a managed MemoryAccessor array from a variant argument, which may already hold such an
 * array or refer to a list or a general sequence. The list and sequence paths first read a length
 * and allocate exactly that many slots. They then fill the slots one index at a time through the
 * matching GetItem helper.
 */
#nullable disable
namespace Aspose.WrpGen.Generic
{
	#region type interop wrapper
	public static class SiApiArray_387424A2
	{
		internal static Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor[] CreateArrayFromPySequence(System.IntPtr obj, Interop.PyExceptionOrigin origin)
		{
			var size = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
			// A negative length signals failure and is turned into an exception built from origin;
			// a length of 0 yields an empty array.
			if(size < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var result = new Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor[size];
			for(var i = 0; i < size; i++)
			{
				// Only negative codes abort the copy, so a failure at index 3 of 5 throws and
				// discards the partly filled array.
				if(PyApiSeq_387424A2.GetItem(obj, i, out var value) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = value;
			}
			return result;
		}
		internal static Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor[] CreateArrayFromPyList(System.IntPtr obj, Interop.PyExceptionOrigin origin)
		{
			var size = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
			if(size < 0)
			{
				throw Interop.PyExceptionFactory.FromOrigin(origin);
			}
			var result = new Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor[size];
			for(var i = 0; i < size; i++)
			{
				if(PyApiList_387424A2.GetItem(obj, i, out var value) < 0)
				{
					throw Interop.PyExceptionFactory.FromOrigin(origin);
				}
				result[i] = value;
			}
			return result;
		}
		internal static unsafe Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor[] ToProtoArray(Interop.VariantArg *arg, Interop.PyExceptionOrigin origin)
		{
			if(arg->Kind == Interop.VariantKind.Object)
			{
				return (Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor[])Interop.GenericMarshaler.ToObjInstance(arg->Value);
			}
			if(arg->Kind == Interop.VariantKind.PyList)
			{
				return CreateArrayFromPyList(arg->Value, origin);
			}
			if(arg->Kind == Interop.VariantKind.PySequence)
			{
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			// Any kind other than Object, PyList or PySequence is rejected.
			throw new System.NotSupportedException();
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			var temp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(temp0 is Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor[]))
				return 0;
			return +1;
		}
	}
	#endregion type interop wrapper
}
