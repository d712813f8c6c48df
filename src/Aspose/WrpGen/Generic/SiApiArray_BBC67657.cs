/*
 * Turns a variant argument into a Cad3DPoint[], either by casting a marshaled object or by copying
 * a host list or sequence item by item. It also reports whether a marshaled object is a
 * Cad3DPoint[]. A failed length or item read throws the exception built from the caller's origin.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Cad.CadObjects;
namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_BBC67657{
		
		static internal Cad3DPoint[] CreateArrayFromPySequence(
			IntPtr obj,
			PyExceptionOrigin origin
		) {
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Cad3DPoint[size];
			// Items are read in index order into the preallocated array; the first failing read
			// stops the copy and nothing is returned.
			for (int i = 0; i < size; i++) {
				if (PyApiSeq_BBC67657.GetItem(obj, i, out arr[i]) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return arr;
		}
		
		static internal Cad3DPoint[] CreateArrayFromPyList(
			IntPtr obj,
			PyExceptionOrigin origin
		) {
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Cad3DPoint[size];
			for (int i = 0; i < size; i++) {
				if (PyApiList_BBC67657.GetItem(obj, i, out arr[i]) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return arr;
		}
		
		static internal unsafe Cad3DPoint[] ToProtoArray(
			VariantArg* arg,
			PyExceptionOrigin origin
		) {
			// Any kind other than Object, PyList or PySequence throws NotImplementedException.
			if ((*arg).Kind == VariantKind.Object) {
				return (Cad3DPoint[])GenericMarshaler.ToObjInstance((*arg).Value);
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
		/// Returns 1 for a Cad3DPoint[] and 0 for anything else, with no exception handling.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var final = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(final is Cad3DPoint[])) {
				return 0;
			}
			return 1;
		}
	}
}
