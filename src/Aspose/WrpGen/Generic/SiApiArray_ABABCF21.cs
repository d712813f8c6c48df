/*
 * Exposes a Camera array held by the .NET side to a native Python bridge as a set of static entry
 * points. Each entry point gets the array by turning listPtr back into a GCHandle and casting its
 * Target. The entry points cover length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, index and count. They report failure through return codes rather than
 * exceptions. A PyInterruptContextException only produces the error code, while any other
 * exception is first passed to ExchangeHost.ReportException. The internal builders copy Python
 * lists or sequences into a new Camera array, and the btp_ functions answer cast and type queries
 * for Camera[].
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
// CsGen::PatternGen::CreateContent::Script
public static class SiApiArray_ABABCF21 {

// CsGen::ArrayPatternGen::SqLength::Body
	public static int SqLength(IntPtr listPtr) {
		// Returns the element count, or -1 after an interrupt or a reported exception, so any
		// negative result means failure.
		try {
			// listPtr must come from GCHandle.ToIntPtr on a handle whose target is a Camera array;
			// any other target makes the cast below throw, which ends in the catch blocks.
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			return list.Length;
		} 
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

// CsGen::ArrayPatternGen::SqContains::Body
	public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
		// Returns 1 on the first match, 0 if none matches (an empty array gives 0) and -1 on
		// failure; matching uses the default equality comparer for Camera.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			var val = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera) GenericMarshaler.ToObjInstance(arg_0);
			for(int i = 0; i < list.Length; i++) {
				if(EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>.Default.Equals(list[i], val))
					return 1;
			}
			return 0;
		} 
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

// CsGen::ArrayPatternGen::SqGetItem::Body
	unsafe public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
		// Result codes are 0 for success, 2 for an index outside the array and 3 for an interrupt
		// or a reported exception; argOut_0 is written only on success.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			// Negative indices are not wrapped here: with 4 elements, both -1 and 4 return 2.
			if(index < 0 || index >= list.Length)
				return 2;
			*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
			return 0;
		} 
		catch(PyInterruptContextException) {
			return 3;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return 3;
		}
	}

// CsGen::ArrayPatternGen::SqGetItemNoCheck::Body
	public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
		// Without a bounds check, a bad index raises IndexOutOfRangeException, which is reported
		// and gives IntPtr.Zero, the same value an interrupt returns.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			return GenericMarshaler.FromObjInstance(list[index]);
		} 
		catch(PyInterruptContextException) {
			return IntPtr.Zero;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return IntPtr.Zero;
		}
	}

// CsGen::ArrayPatternGen::SqSetItem::Body
	public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
		// Uses the same codes as SqGetItem (0, 2, 3); the array is changed only when the index is
		// in range and the argument converts to Camera.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			if(index < 0 || index >= list.Length)
				return 2;
			list[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera) GenericMarshaler.ToObjInstance(arg_0);
			return 0;
		} 
		catch(PyInterruptContextException) {
			return 3;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return 3;
		}
	}

// CsGen::ArrayPatternGen::SqSetItemNoChek::Body
	public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
		// Has no return value, so a bad index or a failed conversion is visible only through
		// ExchangeHost.ReportException.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			list[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera) GenericMarshaler.ToObjInstance(arg_0);
		} 
		catch(PyInterruptContextException) {
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
		}
	}

// CsGen::ArrayPatternGen::MpSetItems::Body
	unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
		// Assigns an extended slice. It returns 1 on success, 0 when the source is not an
		// enumerable of Camera, and -1 after an interrupt or a reported exception, such as a
		// length mismatch.
		try {
			var hTarget = GCHandle.FromIntPtr(listPtr);
			var target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hTarget.Target));
			var hSrc = GCHandle.FromIntPtr(srcPtr->Value);
			// For any kind other than Object, the handle holds an ISiApiStruct wrapper, and its
			// Target is the real source object.
			var src = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct) (hSrc.Target)).Target : hSrc.Target;
			// When the source is the target array itself, a negative step reverses the whole
			// array, and start and length are not used.
			if(target == src) {
				if(step < 0)
					Array.Reverse(target);
				else {
					for(int i = 0; i < target.Length; i++)
						target[i] = target[i];
				}
			}
			else {
				IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera> enm = src as IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>;
				if(enm == null)
					return 0;
				using(var enu = enm.GetEnumerator()) {
					if(enu == null)
						return 0;
					// Element i goes to target[start + i*step]; for example, start 1, step 2 and
					// length 3 write indices 1, 3 and 5.
					for(int i = 0, j = start; i < length; i++) {
						// If the source runs out before length items, this throws; items already
						// written stay in target.
						if(!enu.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						target[j] = enu.Current;
						j += step;
					}
					// A source with more than length items also throws, so the slice and the
					// source must have exactly the same count.
					if(enu.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
				}
			}
			return 1;
		}
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

// CsGen::ArrayPatternGen::Reverse::Body
	public static void Reverse(IntPtr listPtr) {
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			Array.Reverse(list);
		} 
		catch(PyInterruptContextException) {
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
		}
	}

// CsGen::ArrayPatternGen::Sort::Body
	public static void Sort(IntPtr listPtr, int reverse) {
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			// Only 1 selects descending order through btp_mHiToLoSort; every other value sorts
			// with the default comparer.
			if(reverse == 1)
				Array.Sort(list, btp_mHiToLoSort);
			else
				Array.Sort(list);
		} 
		catch(PyInterruptContextException) {
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
		}
	}

// CsGen::ArrayPatternGen::IndexBy::Body
	public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			// A negative start counts from the end and is clamped at 0: with 5 elements, -2
			// becomes 3 and -9 becomes 0.
			if(start < 0) {
				start = start + list.Length;
				if(start < 0)
					start = 0;
			}
			// With no end given, the search runs to the end of the array.
			if(hasEnd == 0)
				end = list.Length;
			// A negative end also counts from the end but is not clamped, so a count of zero or
			// less returns -1 below.
			if(end < 0) {
				end = end + list.Length;
			}
			if(end > list.Length)
				end = list.Length;
			// For example, with 5 elements, start 3 and end 5, count is 2 and indices 3 and 4 are
			// searched; the result is an absolute index, or -1 if not found.
			var count = end - start;
			if(count > 0)
				return Array.IndexOf(list, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera) GenericMarshaler.ToObjInstance(arg_0), start, count);
			return -1;
		} 
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

// CsGen::ArrayPatternGen::CountOf::Body
	public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) ((hList.Target));
			var val = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera) GenericMarshaler.ToObjInstance(arg_0);
			int res = 0;
			for(int i = 0; i < list.Length; i++) {
				if(EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>.Default.Equals(list[i], val))
					++res;
			}
			return res;
		} 
		catch(PyInterruptContextException) {
			return -1;
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
			return -1;
		}
	}

// CsGen::ArrayPatternGen::CreateArrayFromPySequence::Body
	internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
		// Has no catch: a negative length or a failed item fetch throws an exception built from
		// origin straight to the caller.
		int len = PyApiUcol.SequenceLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[] res = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[len];
		for(int i = 0; i < len; i++) {
			// Each converted item is written straight into res[i]; a negative return from GetItem
			// stops the copy.
			if(PyApiSeq_ABABCF21.GetItem(obj, i, out res[i]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return res;
	}

// CsGen::ArrayPatternGen::CreateArrayFromPyList::Body
	internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
		// Works like CreateArrayFromPySequence, but uses the list-specific length and item
		// accessors.
		int len = PyApiUcol.ListLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[] res = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[len];
		for(int i = 0; i < len; i++) {
			if(PyApiList_ABABCF21.GetItem(obj, i, out res[i]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return res;
	}

// CsGen::ArrayPatternGen::ToProtoArray::Body
		unsafe internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			// Chooses a path by argument kind: Python list, Python sequence, or a .NET object that
			// must already be a Camera array.
			if(arg->Kind == VariantKind.PyList) {
				return CreateArrayFromPyList(arg->Value, origin);
			}
			if(arg->Kind == VariantKind.PySequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			if(arg->Kind == VariantKind.Object) {
				return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			// Any other VariantKind is not handled and throws to the caller.
			throw new NotImplementedException();
		}

// CsGen::ArrayPatternGen::TypeMirror/CastTo::Body
		unsafe public static int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
			// Returns 1 when a value is written, 0 when the value is not a Camera array and -1 on
			// failure.
			try {
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and is marshaled as null.
				if(var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				var res = var as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[];
				if(res != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

// CsGen::ArrayPatternGen::TypeMirror/CastAs::Body
		unsafe public static int btp_CastAs(IntPtr arg_0, void **argOut_1) {
			try {
				// Unlike btp_CastTo, this reads the argument through ToNotNullInstance before the
				// type test.
				var res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[];
				if(res != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException) {
				return -1;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return -1;
			}
		}

// CsGen::ArrayPatternGen::TypeMirror/IsAssignable::Body
		public static int btp_IsAssignable(IntPtr arg_0) {
			// Has no try block, so any exception from ToNotNullInstance goes to the caller.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]))
				return 0;
			else
				return 1;
		}

// CsGen::ArrayPatternGen::TypeMirror/ReInterpretObj::Body
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
			// Casts directly, so a wrong type throws InvalidCastException; that is reported and
			// gives 0, whereas the casts above use -1 for failure.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

// CsGen::ArrayPatternGen::TypeMirror/TypeOf::Body
		unsafe public static int btp_TypeOf(void **argOut_0) {
			// Writes a handle to the Type object for Camera[] and returns 1, or 0 on failure.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera[])).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException) {
				return 0;
			}
			catch(Exception x) {
				ExchangeHost.ReportException(x);
				return 0;
			}
		}
		/// <summary>
		/// The comparer Sort uses when reverse is 1; it wraps the default Camera comparer in
		/// ReverseComparer.
		/// </summary>
		private static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Camera>.Default);
}
}
