/*
 * Exposes a ProfileCommon[] to native callers through static entry points that take a GCHandle
 * pointer, resolve it back to the managed array and read, write, search, reorder or type-check it.
 * Each method with a try block resolves the handle itself, so the array lives only in the handle
 * and the class keeps no per-array state. Failures become status codes: a
 * PyInterruptContextException returns the error code without being reported, and any other
 * exception goes to ExchangeHost.ReportException first. The internal helpers go the other way,
 * building a new array from a list or sequence argument.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.CompilerServices;
using System.ComponentModel;
//WrpContext(ProfileCommon[])
namespace Aspose.WrpGen.Generic {
	public static class SiApiArray_3410AB16{
		// Container Access
		private static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>.Default);
		/// <summary>
		/// Returns the array length, or -1 if the handle cannot be resolved or its target is not a
		/// ProfileCommon[], since the cast then throws and is caught.
		/// </summary>
		public static int SqLength(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				return list.Length;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 on the first element equal to the converted argument under the default
		/// equality comparer, 0 if none matches (an empty array always gives 0), and -1 on error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon val = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)GenericMarshaler.ToObjInstance(arg_0));
				for (int i = 0; i < list.Length; ++i) {
					if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>.Default.Equals(list[i], val)) { return 1; }
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Status codes: 0 with the marshaled element written to argOut_0, 2 when the index is
		/// outside 0..Length-1, and 3 on any exception; argOut_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
			Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				// Negative indexes are rejected here rather than counted from the end, so -1
				// returns 2 instead of the last element.
				if (index < 0 || index >= list.Length) {
					return 2;
				}
				*(argOut_0) =
					GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Does no range check, so a bad index makes the array access throw; the exception is
		/// reported and IntPtr.Zero is returned, which is also what the caller sees after an
		/// interrupt.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Uses the same codes as SqGetItem (0 stored, 2 out of range, 3 error); the argument is
		/// converted only after the range check passes.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				if (index < 0 || index >= list.Length) {
					return 2;
				}
				list[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
				return 3;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 3;
			}
			return 0;
		}

		/// <summary>
		/// Returns nothing, so an out-of-range index or a failed conversion is visible to the
		/// caller only through the reported exception.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				list[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Assigns the source items to positions start, start+step, ... for length positions and
		/// returns 1 on success or -1 on error. The source handle is unwrapped directly for object
		/// arguments, and through ISiApiStruct.Target for every other kind.
		/// </summary>
		public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
			IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon> srcEnm = null;
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target);
				object srcObj;
				if (srcPtr->Kind != VariantKind.Object) {
					handle = GCHandle.FromIntPtr(srcPtr->Value);
					srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
				} else {
					handle = GCHandle.FromIntPtr(srcPtr->Value);
					srcObj = handle.Target;
				}
				// When the source is the target array itself, no enumeration is done: a negative
				// step reverses the whole array, whatever start and length are, and a non-negative
				// step assigns each element back to its own slot.
				if (object.ReferenceEquals(list, srcObj)) {
					if (step < 0) {
						Array.Reverse(list);
					} else {
						for (int i = 0; i < list.Length; ++i) {
							list[i] = list[i];
						}
					}
				} else {
					var _srcSeq = srcObj as IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>;
					// A source that does not enumerate ProfileCommon returns 0 and leaves the
					// array untouched.
					if (_srcSeq == null) {
						return 0;
					}
					srcEnm = _srcSeq.GetEnumerator();
					if (srcEnm == null) {
						return 0;
					}
					// For example, start 4, step -2 and length 3 write source items 0, 1 and 2 to
					// indexes 4, 2 and 0.
					for (int i = 0, j = start; i < length; ++i, j += step) {
						// A source shorter than length throws after the earlier slots have been
						// written, so a failed call can leave the array partly updated.
						if (srcEnm.MoveNext() == false) {
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[j] = srcEnm.Current;
					}
					// A source longer than length is also rejected, so the item counts must match
					// exactly.
					if (srcEnm.MoveNext()) {
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally {
				// Disposes the enumerator on every exit path, including the early returns and the
				// mismatch exceptions.
				if (srcEnm != null) { srcEnm.Dispose(); }
			}
		}

		// List Operations
		public static void Reverse(IntPtr listPtr) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				Array.Reverse(list);
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Sorts in place, high to low when reverse is 1 and ascending for any other value. If the
		/// elements cannot be compared, Array.Sort throws, and the exception is reported instead of
		/// being passed on.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				if (reverse == 1) {
					Array.Sort(list, btp_mHiToLoSort);
				} else {
					Array.Sort(list);
				}
			}
			catch (PyInterruptContextException) {
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns the first matching index inside the normalised start..end window, or -1 if there
		/// is no match or an error occurs.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				// Normalise Arg
				if (start < 0) {
					start += list.Length;
					if (start < 0) { start = 0; }
				}
				if (hasEnd == 0) {
					end = list.Length;
				}
				// An end still negative after adding Length, or a start at or past end, reaches
				// the start < end test false and returns -1 without searching.
				if (end < 0) {
					end += list.Length;
				}
				if (end > list.Length) {
					end = list.Length;
				}
				// Find
				if (start < end) {
					return Array.IndexOf(list, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				} else {
					return -1;
				}
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to the argument under the default equality comparer; -1 means an
		/// error, not a count.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
			try {
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])handle.Target;
				Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon val = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Length; ++i) {
					if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon>.Default.Equals(list[i], val)) { count += 1; }
				}
				return count;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		// Helper Functions
		internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin) {
			// A negative length means the sequence length query failed. The exception raised is
			// built from origin, so the error reported matches the caller's context.
			int length = PyApiUcol.SequenceLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[length];
			for (int i = 0; i < length; ++i) {
				// Stops at the first item that fails to fetch or convert, and the partly filled
				// array is discarded.
				if (PyApiSeq_3410AB16.GetItem(obj, i, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon item) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list[i] = item;
			}
			return list;
		}
		internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin) {
			// Same as the sequence version but uses the list-specific length and item calls.
			int length = PyApiUcol.ListLength.Value(obj);
			if (length < 0) {
				throw PyExceptionFactory.FromOrigin(origin);
			}
			Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] list = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[length];
			for (int i = 0; i < length; ++i) {
				if (PyApiList_3410AB16.GetItem(obj, i, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon item) < 0) {
					throw PyExceptionFactory.FromOrigin(origin);
				}
				list[i] = item;
			}
			return list;
		}
		/// <summary>
		/// An Object argument must already hold a ProfileCommon[] and is returned as the same
		/// instance, so changes made through it reach the caller. PyList and PySequence arguments
		/// are copied into a new array, and any other kind throws ArgumentOutOfRangeException.
		/// </summary>
		internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) {
			if (arg->Kind == VariantKind.Object) {
				return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])GenericMarshaler.ToObjInstance(arg->Value);
			} else if (arg->Kind == VariantKind.PyList) {
				return CreateArrayFromPyList(arg->Value, origin);
			} else if (arg->Kind == VariantKind.PySequence) {
				return CreateArrayFromPySequence(arg->Value, origin);
			} else {
				throw new ArgumentOutOfRangeException(nameof(arg));
			}
		}

		// Interop

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast and is marshaled through as null.
				if (tmpObj is null) {
					*(argOut_1) = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
					return 1;
				}
			{
				var tempConv = tmpObj as Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[];
				if (tempConv is not null) {
					*(argOut_1) = GenericMarshaler.FromObjInstance(tempConv).ToPointer();
					return 1;
				}
			}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, null is not accepted, since the argument goes through
		/// ToNotNullInstance before the as-cast.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				var tempConv = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[];
				if (tempConv is not null) {
					*(argOut_1) = GenericMarshaler.FromObjInstance(tempConv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
		/// becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[] ? 1 : 0);
		}

		/// <summary>
		/// Casts without checking the type first. A wrong type throws InvalidCastException, which
		/// is reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Writes the marshaled Type object for ProfileCommon[] and returns 1, or returns 0 if
		/// marshaling throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0) {
			try {
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.ProfileCommon[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
