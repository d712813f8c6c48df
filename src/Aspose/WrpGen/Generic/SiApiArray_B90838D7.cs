/*
 * Exposes an Orient[] held behind a GCHandle to native callers as a fixed-length, mutable
 * sequence. Each entry point recovers the array from the handle pointer, does one operation
 * (length, membership, indexed get or set, slice assignment, reverse, sort, search or count) and
 * turns exceptions into status codes. A PyInterruptContextException yields the failure code
 * silently, while any other exception is first passed to ExchangeHost.ReportException. The
 * converters near the end build an Orient[] from a variant argument, and the btp_ members test,
 * cast and describe the array type. No shown path resizes the array; only its elements and their
 * order change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using System.Collections;
namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_B90838D7{
		
		/// <summary>
		/// Returns the element count, or -1 if resolving the handle or casting its target throws.
		/// </summary>
		public static int SqLength(
			IntPtr listPtr
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				return inst.Length;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Returns 1 at the first element equal to the converted argument under the default
		/// equality comparer, 0 after a full scan without a match (so an empty array gives 0), and
		/// -1 on failure.
		/// </summary>
		public static int SqContains(
			IntPtr listPtr,
			IntPtr arg_0
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				var item = (Orient)GenericMarshaler.ToObjInstance(arg_0);
				for (int i = 0; i < inst.Length; i++) {
					if (EqualityComparer<Orient>.Default.Equals(inst[i], item)) {
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Status codes: 0 means the marshaled element was written to argOut_0; 2 means the index
		/// is outside [0, Length) and argOut_0 is untouched; 3 means an exception. Negative indices
		/// are not wrapped, so index -1 on a 4-element array gives 2.
		/// </summary>
		public unsafe static int SqGetItem(
			IntPtr listPtr,
			int index,
			void** argOut_0
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				if (index >= 0 && index < inst.Length) {
					*argOut_0 = GenericMarshaler.FromObjInstance(inst[index]).ToPointer();
					return 0;
				}
				return 2;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Has no range check, so an out-of-range index throws IndexOutOfRangeException. That
		/// exception is reported and returned as IntPtr.Zero, the same value as any other failure.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(
			IntPtr listPtr,
			int index
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				return GenericMarshaler.FromObjInstance(inst[index]);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 exception. The argument is
		/// converted only after the range check passes.
		/// </summary>
		public static int SqSetItem(
			IntPtr listPtr,
			int index,
			IntPtr arg_0
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				if (index >= 0 && index < inst.Length) {
					inst[index] = (Orient)GenericMarshaler.ToObjInstance(arg_0);
					return 0;
				}
				return 2;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 3;
			}
		}
		
		/// <summary>
		/// Unchecked store with no result. A bad index, or an argument that fails the Orient cast,
		/// is reported, and the array is left unchanged.
		/// </summary>
		public static void SqSetItemNoChek(
			IntPtr listPtr,
			int index,
			IntPtr arg_0
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				inst[index] = (Orient)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Writes the source's items to indices start, start+step, and so on, for length items, and
		/// returns 1 (-1 on failure). For example, start 1, step 2 and length 3 write indices 1, 3
		/// and 5, and the source must yield exactly 3 items.
		/// </summary>
		public unsafe static int MpSetItems(
			IntPtr listPtr,
			VariantArg* srcPtr,
			int start,
			int length,
			int step
		) {
			IEnumerator<Orient> oenum = null;
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var list = ((Orient[])hndl.Target);
				object srcObj;
				// A non-Object variant's handle holds an ISiApiStruct wrapper, so the actual
				// object is taken from its Target. An Object variant's handle holds the object
				// directly.
				if ((*srcPtr).Kind != VariantKind.Object) {
					var obj = GCHandle.FromIntPtr((*srcPtr).Value);
					srcObj = ((ISiApiStruct)obj.Target).Target;
				}
				else {
					var obj = GCHandle.FromIntPtr((*srcPtr).Value);
					srcObj = obj.Target;
				}
				// Assignment from the array itself does not use an enumerator. A negative step
				// reverses the whole array; any other step leaves the contents as they are.
				if (object.ReferenceEquals(list, srcObj)) {
					if (step < 0) {
						Array.Reverse(list);
					}
					else {
						for (int i = 0; i < list.Length; i++){
							list[i] = list[i];
						}
					}
				}
				else {
					var src = srcObj as IEnumerable<Orient>;
					// A source that is not an IEnumerable<Orient> returns 0 and changes nothing.
					if (src == null) return 0;
					oenum = src.GetEnumerator();
					if (oenum == null) return 0;
					int count = 0;
					int index = start;
					// If the source runs out before length items, this throws; elements already
					// written stay changed.
					while (count < length) {
						if (!oenum.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						list[index] = oenum.Current;
						index += step;
						++count;
					}
					// One extra MoveNext detects a source longer than length, which also throws
					// and ends as -1.
					if (oenum.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally {
				// Disposes the enumerator whenever one was obtained, including on the exception
				// paths.
				if(oenum!=null){
					oenum.Dispose();
				}
			}
		}
		
		/// <summary>
		/// Reverses in place; a failure is reported and otherwise has no visible effect.
		/// </summary>
		public static void Reverse(IntPtr listPtr) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				Array.Reverse(inst);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// A reverse value of exactly 1 sorts high-to-low through btp_mHiToLoSort; any other value
		/// sorts ascending with the default comparer. An exception raised while comparing is
		/// reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				if (reverse == 1) {
					Array.Sort(inst, btp_mHiToLoSort);
				}
				else {
					Array.Sort(inst);
				}
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns the absolute index of the first match in [start, end), or -1 for no match, an
		/// empty range or a failure. Negative bounds count from the end: on 10 elements, start -3
		/// becomes 7 and end -1 becomes 9, so only indices 7 and 8 are searched.
		/// </summary>
		public static int IndexBy(
			IntPtr listPtr,
			int hasStart,
			int start,
			int hasEnd,
			int end,
			IntPtr arg_0
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				{
					if (start < 0) {
						// A start still negative after wrapping is clamped to 0. A start past the
						// end is left as is and then fails the start < end test.
						start += inst.Length;if (start < 0) {
							start = 0;
						}
					}
					// Without an end, the search runs to the end of the array. An end that stays
					// negative after wrapping (end -20 on 10 elements gives -10) fails start < end
					// and returns -1.
					if (hasEnd == 0) {
						end = inst.Length;
					}
					if (end < 0) {
						end += inst.Length;
					}
					if (end > inst.Length) {
						end = inst.Length;
					}
					if (start < end) {
						// The argument is converted only when the range is non-empty;
						// Array.IndexOf returns an index into the whole array, not one relative to
						// start.
						return Array.IndexOf(inst, (Orient)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
					}
					return -1;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Counts elements equal to the argument under the default comparer. Returns 0 for an empty
		/// array and -1 only on failure.
		/// </summary>
		public static int CountOf(
			IntPtr listPtr,
			IntPtr arg_0
		) {
			try {
				var hndl = GCHandle.FromIntPtr(listPtr);
				var inst = ((Orient[])hndl.Target);
				var item = (Orient)GenericMarshaler.ToObjInstance(arg_0);
				var count = 0;
				for (int i = 0; i < inst.Length; i++) {
					if (EqualityComparer<Orient>.Default.Equals(inst[i], item)) {
						++count;
					}
				}
				return count;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Copies a host sequence item by item into a new array. A negative length or any failed
		/// item read throws the exception built from origin, and the partial array is dropped.
		/// </summary>
		static internal Orient[] CreateArrayFromPySequence(
			IntPtr obj,
			PyExceptionOrigin origin
		) {
			int size = PyApiUcol.SequenceLength.Value(obj);
			if (size < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Orient[size];
			for (int i = 0; i < size; i++) {
				if (PyApiSeq_B90838D7.GetItem(obj, i, out arr[i]) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return arr;
		}
		
		/// <summary>
		/// Works like CreateArrayFromPySequence but reads through the list length and list item
		/// accessors.
		/// </summary>
		static internal Orient[] CreateArrayFromPyList(
			IntPtr obj,
			PyExceptionOrigin origin
		) {
			int size = PyApiUcol.ListLength.Value(obj);
			if (size < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			var arr = new Orient[size];
			for (int i = 0; i < size; i++) {
				if (PyApiList_B90838D7.GetItem(obj, i, out arr[i]) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
			}
			return arr;
		}
		
		/// <summary>
		/// An Object variant is cast from the marshaled object, while list and sequence variants
		/// are copied into a new array. Any other kind throws NotImplementedException.
		/// </summary>
		static internal unsafe Orient[] ToProtoArray(
			VariantArg* arg,
			PyExceptionOrigin origin
		) {
			if ((*arg).Kind == VariantKind.Object) {
				return (Orient[])GenericMarshaler.ToObjInstance((*arg).Value);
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
		/// Returns 1 and writes argOut_1 when the variant is null or an Orient[], 0 for any other
		/// type, and -1 on failure. Null counts as a successful cast and is passed to
		/// FromObjInstance as is.
		/// </summary>
		public unsafe static int btp_CastTo(
			VariantArg* arg_0,
			void** argOut_1
		) {
			try {
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				var final = obj as Orient[];
				if (final != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(final).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Works like btp_CastTo but takes a marshaled object handle read through ToNotNullInstance
		/// and has no null branch: 1 with output for an Orient[], 0 otherwise, -1 on failure.
		/// </summary>
		public unsafe static int btp_CastAs(
			IntPtr arg_0,
			void** argOut_1
		) {
			try {
				var final = GenericMarshaler.ToNotNullInstance(arg_0);
				var trg = final as Orient[];
				if (trg != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(trg).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Used by Sort when reverse is 1; it wraps the default Orient comparer in ReverseComparer.
		/// </summary>
		static IComparer<Orient> btp_mHiToLoSort = new ReverseComparer<Orient>(Comparer<Orient>.Default);
		
		/// <summary>
		/// Returns 1 for an Orient[] and 0 otherwise. This method has no try block, so any
		/// exception from ToNotNullInstance is not caught here.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			var final = GenericMarshaler.ToNotNullInstance(arg_0);
			if(!(final is Orient[])) {
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Casts without a type check. Returns 1 with the re-marshaled array, or 0 when the cast or
		/// marshaling throws, which is reported.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		) {
			try {
				var tmp = (Orient[])GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes the Type object for Orient[] to argOut_0 and returns 1, or returns 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Orient[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
