/*
 * Exposes a System.Drawing.Color array to the native Python bridge through static entry points.
 * They find the array by turning listPtr back into a GCHandle. Colors are values, so they cross
 * the boundary as ShlColorObject structures converted by DrawingMarshaler, not as object handles.
 * The entry points cover length, membership, indexed get and set, slice assignment, reverse, sort,
 * index and count. Failures come back as return codes, and exceptions other than
 * PyInterruptContextException are sent to ExchangeHost.ReportException first. Internal builders
 * fill a new Color array from Python lists or sequences, and the btp_ functions handle casts and
 * type queries for Color[].
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
// CsGen::PatternGen::CreateContent::Script
public static class SiApiArray_ADFCB9C9 {

// CsGen::ArrayPatternGen::SqLength::Body
	public static int SqLength(IntPtr listPtr) {
		// Returns the length, or -1 after an interrupt or a reported exception.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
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
	unsafe public static int SqContains(IntPtr listPtr, ShlColorObject* arg_0) {
		// Converts the incoming ShlColorObject to a Color, then returns 1 on a match, 0 if there
		// is none, or -1 on failure.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
			var val = (System.Drawing.Color) DrawingMarshaler.ToColor(arg_0);
			for(int i = 0; i < list.Length; i++) {
				// Color equality compares the stored value and its name state, so a named color
				// and an unnamed color with the same ARGB do not match.
				if(EqualityComparer<System.Drawing.Color>.Default.Equals(list[i], val))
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
	unsafe public static int SqGetItem(IntPtr listPtr, int index, ShlColorObject* argOut_0) {
		// DrawingMarshaler.FromColor fills the caller-provided argOut_0; codes are 0 for success,
		// 2 for an out-of-range index and 3 for failure.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
			// Only 0 through Length-1 are accepted; negative indices are not wrapped.
			if(index < 0 || index >= list.Length)
				return 2;
			DrawingMarshaler.FromColor(list[index], argOut_0);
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
		unsafe public static void SqGetItemNoCheck(IntPtr listPtr, int index, ShlColorObject* argRes) {
		// Has no bounds check and no return value: a bad index is reported, and argRes is left
		// unwritten.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
			DrawingMarshaler.FromColor(list[index], argRes);
		} 
		catch(PyInterruptContextException) {
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
		}
	}

// CsGen::ArrayPatternGen::SqSetItem::Body
	unsafe public static int SqSetItem(IntPtr listPtr, int index, ShlColorObject* arg_0) {
		// The element is replaced only after the index check passes; codes match SqGetItem.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
			if(index < 0 || index >= list.Length)
				return 2;
			list[index] = (System.Drawing.Color) DrawingMarshaler.ToColor(arg_0);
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
	unsafe public static void SqSetItemNoChek(IntPtr listPtr, int index, ShlColorObject* arg_0) {
		// Failures are visible only through ExchangeHost.ReportException, because nothing is
		// returned.
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
			list[index] = (System.Drawing.Color) DrawingMarshaler.ToColor(arg_0);
		} 
		catch(PyInterruptContextException) {
		}
		catch(Exception x) {
			ExchangeHost.ReportException(x);
		}
	}

// CsGen::ArrayPatternGen::MpSetItems::Body
	unsafe public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
		// Returns 1 on success, 0 if the source is not an enumerable of Color, and -1 after an
		// interrupt or a reported exception.
		try {
			var hTarget = GCHandle.FromIntPtr(listPtr);
			var target = (System.Drawing.Color[]) ((hTarget.Target));
			var hSrc = GCHandle.FromIntPtr(srcPtr->Value);
			// A source of a kind other than Object is an ISiApiStruct wrapper whose Target holds
			// the real collection.
			var src = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct) (hSrc.Target)).Target : hSrc.Target;
			// If the source is the target array itself, a negative step reverses the whole array
			// and the slice bounds are ignored.
			if(target == src) {
				if(step < 0)
					Array.Reverse(target);
				else {
					for(int i = 0; i < target.Length; i++)
						target[i] = target[i];
				}
			}
			else {
				IEnumerable<System.Drawing.Color> enm = src as IEnumerable<System.Drawing.Color>;
				if(enm == null)
					return 0;
				using(var enu = enm.GetEnumerator()) {
					if(enu == null)
						return 0;
					// Writes source item i to target[start + i*step]; start 4, step -2 and length
					// 3 write indices 4, 2 and 0.
					for(int i = 0, j = start; i < length; i++) {
						if(!enu.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						target[j] = enu.Current;
						j += step;
					}
					// Both a short source and a long source throw the length-mismatch
					// ArgumentException; items written before a short source runs out are kept.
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
			var list = (System.Drawing.Color[]) ((hList.Target));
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
			var list = (System.Drawing.Color[]) ((hList.Target));
			// A reverse value of 1 selects btp_mHiToLoSort; any other value uses the default Color
			// comparer.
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
	unsafe public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ShlColorObject* arg_0) {
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
			// With 6 elements, a start of -4 becomes 2; a start below -6 is clamped to 0.
			if(start < 0) {
				start = start + list.Length;
				if(start < 0)
					start = 0;
			}
			if(hasEnd == 0)
				end = list.Length;
			// A negative end becomes end plus Length without clamping; for example, -1 with 6
			// elements becomes 5.
			if(end < 0) {
				end = end + list.Length;
			}
			if(end > list.Length)
				end = list.Length;
			// A count of zero or less skips the search and returns -1, which is also what a failed
			// search returns.
			var count = end - start;
			if(count > 0)
				return Array.IndexOf(list, (System.Drawing.Color) DrawingMarshaler.ToColor(arg_0), start, count);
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
	unsafe public static int CountOf(IntPtr listPtr, ShlColorObject* arg_0) {
		try {
			var hList = GCHandle.FromIntPtr(listPtr);
			var list = (System.Drawing.Color[]) ((hList.Target));
			var val = (System.Drawing.Color) DrawingMarshaler.ToColor(arg_0);
			int res = 0;
			for(int i = 0; i < list.Length; i++) {
				if(EqualityComparer<System.Drawing.Color>.Default.Equals(list[i], val))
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
	internal static System.Drawing.Color[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
		// Failures are thrown to the caller as exceptions built from origin, not turned into
		// return codes.
		int len = PyApiUcol.SequenceLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		System.Drawing.Color[] res = new System.Drawing.Color[len];
		for(int i = 0; i < len; i++) {
			// PyApiSeq_ADFCB9C9.GetItem converts each item straight into res[i].
			if(PyApiSeq_ADFCB9C9.GetItem(obj, i, out res[i]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return res;
	}

// CsGen::ArrayPatternGen::CreateArrayFromPyList::Body
	internal static System.Drawing.Color[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
		// Uses the same steps as the sequence builder, with list-specific length and item access.
		int len = PyApiUcol.ListLength.Value(obj);
		if(len < 0)
			throw PyExceptionFactory.FromOrigin(origin);
		System.Drawing.Color[] res = new System.Drawing.Color[len];
		for(int i = 0; i < len; i++) {
			if(PyApiList_ADFCB9C9.GetItem(obj, i, out res[i]) < 0)
				throw PyExceptionFactory.FromOrigin(origin);
		}
		return res;
	}

// CsGen::ArrayPatternGen::ToProtoArray::Body
		unsafe internal static System.Drawing.Color[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			// A Python list or sequence is copied into a new array, while an Object argument must
			// already be a Color array.
			if(arg->Kind == VariantKind.PyList) {
				return CreateArrayFromPyList(arg->Value, origin);
			}
			if(arg->Kind == VariantKind.PySequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			}
			if(arg->Kind == VariantKind.Object) {
				return (System.Drawing.Color[])GenericMarshaler.ToObjInstance(arg->Value);
			}
			// Other argument kinds throw to the caller.
			throw new NotImplementedException();
		}

// CsGen::ArrayPatternGen::TypeMirror/CastTo::Body
		unsafe public static int btp_CastTo(VariantArg *arg_0, void **argOut_1) {
			try {
				var var = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast (1) and is marshaled as null.
				if(var == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				var res = var as System.Drawing.Color[];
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
				// Returns 1 when the value is a Color array, 0 when it is not, and -1 on failure.
				var res = GenericMarshaler.ToNotNullInstance(arg_0) as System.Drawing.Color[];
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
			// Has no exception handling, so errors from ToNotNullInstance propagate.
			if(!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Drawing.Color[]))
				return 0;
			else
				return 1;
		}

// CsGen::ArrayPatternGen::TypeMirror/ReInterpretObj::Body
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1) {
			// A value that is not a Color array causes an InvalidCastException, which is reported
			// and gives 0.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((System.Drawing.Color[]) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Returns 1 after writing a handle to typeof(Color[]), or 0 on failure.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Drawing.Color[])).ToPointer();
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
		/// Passed to Array.Sort when Sort gets reverse equal to 1; it wraps the default Color
		/// comparer in ReverseComparer.
		/// </summary>
		private static IComparer<System.Drawing.Color> btp_mHiToLoSort = new ReverseComparer<System.Drawing.Color>(Comparer<System.Drawing.Color>.Default);
}
}
