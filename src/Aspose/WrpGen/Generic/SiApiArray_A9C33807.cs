/*
 * Produces an AffineTransform[] from a wrapped managed object, a Python list or a Python sequence,
 * and tests whether a handle refers to such an array. ToProtoArray chooses the path by argument
 * kind. The list and sequence paths create an array of the reported length and copy items one by
 * one, raising the exception built from origin on the first negative status.
 */
using System;
using System.Collections.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
	#region ''Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[]'' -- ''generic''
	public static unsafe class SiApiArray_A9C33807
	{

		internal static Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.SequenceLength.Value(obj);
			// A negative length raises origin's exception, while zero produces an empty array.
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var closure = new Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[length];
			for (int i = 0; i < length; i++)
			{
				// Each item is written straight into its slot; a negative status ends the copy and
				// the partial array is dropped.
				if (PyApiSeq_A9C33807.GetItem(obj, i, out closure[i]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return closure;
		}

		// cast python list to Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[]
		internal static Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
		{
			var length = PyApiUcol.ListLength.Value(obj);
			if (length < 0)
				throw PyExceptionFactory.FromOrigin(origin);

			var closure = new Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[length];
			for (int i = 0; i < length; i++)
			{
				if (PyApiList_A9C33807.GetItem(obj, i, out closure[i]) < 0)
					throw PyExceptionFactory.FromOrigin(origin);
			}
			return closure;
		}

		// cast arg to Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[]
		internal static Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			// An Object argument is cast and throws InvalidCastException when it holds another
			// type. Unsupported kinds throw NotImplementedException, and no exception is caught
			// here.
			if (arg->Kind == VariantKind.Object)
				return (Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[])GenericMarshaler.ToObjInstance(arg->Value);
			else if (arg->Kind == VariantKind.PyList)
				return CreateArrayFromPyList(arg->Value, origin);
			else if (arg->Kind == VariantKind.PySequence)
				return CreateArrayFromPySequence(arg->Value, origin);
			else
				throw new NotImplementedException();
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 only for an AffineTransform[] target; exceptions from ToNotNullInstance
			// reach the caller.
			var target = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(target is Aspose.CAD.FileFormats.GLB.Transforms.AffineTransform[]))
				return 0;

			return 1;
		}
	}
	#endregion
}
