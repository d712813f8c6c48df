/*
 * Builds an IntRange[] from a variant argument: an Object variant is cast, while a host list or
 * sequence is copied into a new array of its reported length. btp_IsAssignable tests a marshaled
 * object's type. A negative length or a failed item read throws the exception built from origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD;
namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_BCAC22B5{
		
		static internal IntRange[] CreateArrayFromPySequence(
			IntPtr obj,
			PyExceptionOrigin origin
		) {
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new IntRange[size];
			// Each item goes straight into its slot; a read returning below zero aborts, so a
			// partially filled array never escapes.
			for (int i = 0; i < size; i++) {
				if (PyApiSeq_BCAC22B5.GetItem(obj, i, out arr[i]) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return arr;
		}
		
		static internal IntRange[] CreateArrayFromPyList(
			IntPtr obj,
			PyExceptionOrigin origin
		) {
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new IntRange[size];
			for (int i = 0; i < size; i++) {
				if (PyApiList_BCAC22B5.GetItem(obj, i, out arr[i]) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return arr;
		}
		
		static internal unsafe IntRange[] ToProtoArray(
			VariantArg* arg,
			PyExceptionOrigin origin
		) {
			// Only Object, PyList and PySequence kinds are handled; others throw
			// NotImplementedException.
			if ((*arg).Kind == VariantKind.Object) {
				return (IntRange[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.PyList) {
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.PySequence) {
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		
		/// <summary>
		/// Returns 1 when the object is an IntRange[] and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var final = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(final is IntRange[])) {
				return 0;
			}
			return 1;
		}
	}
}
