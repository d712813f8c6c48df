/*
 * Exposes a `uint` list held by a managed object to native callers as static entry points. Each
 * entry point turns a GCHandle pointer back into an `IList<uint>` and applies a Python-style
 * sequence operation to it: indexing, insert, pop, slices, repeat, concat, sort, search, and type
 * checks. Results go back as integer status codes, with values written through out-pointers. A
 * `PyInterruptContextException` maps to the failure code silently, while any other exception is
 * first passed to `ExchangeHost.ReportException`.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

public static class SiApiCntList_110A8374 {
	/// <summary>
	/// Returns 0 and writes the element on success, 2 when the index is outside [0, Count), and 3
	/// on any exception. Negative indexes are not wrapped here.
	/// </summary>
	public static unsafe int SqGetItem(nint listPtr, int index, uint* argOut_0) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= list.Count) return 2;
			*argOut_0 = list[index];
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// There is no range check, so a bad index throws inside the try, and the caller receives
	/// `default(uint)` (0). That value cannot be told apart from a stored zero.
	/// </summary>
	public static uint SqGetItemNoCheck(nint listPtr, int index) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			return list[index];
		} catch (PyInterruptContextException) {
			return default;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return default;
		}
	}

	public static int SqSetItem(nint listPtr, int index, uint arg_0) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= list.Count) return 2;
			list[index] = arg_0;
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	public static void SqSetItemNoChek(nint listPtr, int index, uint arg_0) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			list[index] = arg_0;
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Clamps the index the way Python's list.insert does. For Count 3, index -1 becomes 2, -10
	/// becomes 0, and 10 becomes 3, so the insert itself never throws for range.
	/// </summary>
	public static void Insert(nint listPtr, int index, uint arg_0) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0) index += list.Count;
			if (index < 0) index = 0;
			if (index > list.Count) index = list.Count;
			list.Insert(index, arg_0);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static int RemoveAt(nint listPtr, int index) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			if (index < 0 || index >= list.Count) return 2;
			list.RemoveAt(index);
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// When `hasIndex` is 0 the last element is popped. Otherwise a negative index is wrapped once:
	/// for Count 4, index -1 becomes 3 and -5 becomes -1, which returns 2. An empty list returns 1
	/// before any index work.
	/// </summary>
	public static unsafe int Pop(nint listPtr, int hasIndex, int index, uint* argOut_0) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			if (list.Count == 0) return 1;
			if (hasIndex == 0) index = list.Count - 1;
			if (index < 0) index += list.Count;
			if (index < 0 || index >= list.Count) return 2;
			// The value is read before RemoveAt, because removal shifts later elements down.
			uint arg0 = list[index];
			list.RemoveAt(index);
			*argOut_0 = arg0;
			return 0;
		} catch (PyInterruptContextException) {
			return 3;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Keeps the list and appends `value - 1` more copies of its original contents. A value of zero
	/// or less clears the list.
	/// </summary>
	private static void InplaceRepeat(IList<uint> list, int value) {

		if (value <= 0) {
			list.Clear();
			return;
		}
		// Count is captured first because the list grows inside the loop. For [a,b] and value 3,
		// two passes each append a,b, giving [a,b,a,b,a,b].
		int count = list.Count;
		value -= 1;
		for (int i = 0; i < value; i += 1)
			for (int n = 0; n < count; n += 1) list.Add(list[n]);
	}

	/// <summary>
	/// Returns 1 after appending, 0 when the source is neither an `IEnumerable&lt;uint&gt;` nor an
	/// `IEnumerator&lt;uint&gt;`, and -1 on exception.
	/// </summary>
	public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
		IEnumerator<uint>? enumerator = default;
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			// A non-Object variant holds an `ISiApiStruct` wrapper, whose inner Target is the real
			// source.
			object src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target ?? null! : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target;
			// Concatenating a list onto itself is done by doubling. Enumerating the list while
			// adding to it would otherwise modify the collection during enumeration.
			if (ReferenceEquals(list, src)) {
				InplaceRepeat(list, 2);
				return 1;
			}

			if (src is IEnumerable<uint> enumerable) enumerator = enumerable.GetEnumerator();
			else enumerator = src is IEnumerator<uint> enumerator1 ? enumerator1 : default;
			if (enumerator is null) {
				return 0;
			}

			while (enumerator.MoveNext()) list.Add(enumerator.Current);
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		} finally {
			// Disposes the enumerator on every exit path, including when a source enumerator was
			// passed in directly.
			enumerator?.Dispose();
		}
		return 1;
	}

	public static void SqInplaceRepeat(nint listPtr, int value) {
		try {
			InplaceRepeat((IList<uint>)GCHandle.FromIntPtr(listPtr).Target, value);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Swaps elements from both ends toward the middle. The loop does nothing for zero or one
	/// element.
	/// </summary>
	private static void ReverseFromSrc(IList<uint> list) {
		for (int loI = 0, hiI = list.Count - 1; loI < hiI; loI += 1, hiI -= 1) {
			uint tmp = list[loI];
			list[loI] = list[hiI];
			list[hiI] = tmp;
		}
	}

	/// <summary>
	/// Assigns the source's items to `length` positions starting at `start` and advancing by
	/// `step`. The source must yield exactly `length` items; a shortfall or surplus throws, and the
	/// call returns -1. Positions written before the throw keep their new values.
	/// </summary>
	public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
		IEnumerator<uint>? enumerator = default;
		IList<uint>? list;
		object? src;
		try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			list = (IList<uint>)handle.Target!;
			src = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target!).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
			if (ReferenceEquals(list, src)) {
				// When the source is the list itself, a negative step reverses the whole list, and
				// any other step rewrites every element in place.
				if (step < 0) ReverseFromSrc(list);
				else {
					for (int i = 0; i < list.Count; i += 1) list[i] = list[i];
				}
			} else {
				if (src is not IEnumerable<uint> enumerable || (enumerator = enumerable.GetEnumerator()) is null) {
					return 0;
				}

				for (int i = 0, n = start; i < length; i += 1, n += step) {
					if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[n] = enumerator.Current;
				}

				if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
			}

			return 1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		} finally {
			enumerator?.Dispose();
		}
	}

	/// <summary>
	/// After each removal at a forward step, later elements shift left by one, so the next index
	/// advances by `step - 1`. For [a,b,c,d,e,f] with start 0, length 3 and step 2, the calls
	/// remove indexes 0, 1 and 2, leaving [b,d,f]. A negative step removes toward the front, where
	/// nothing shifts.
	/// </summary>
	public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			for (int i = 0, n = start; i < length; i += 1, n += step > 0 ? step - 1 : step) list.RemoveAt(n);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static void Reverse(nint listPtr) {
		try {
			ReverseFromSrc((IList<uint>)GCHandle.FromIntPtr(listPtr).Target);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// The two helpers are shared by all calls. The second one is constructed with `true`.
	/// </summary>
	private static CntListSortHelper<uint> btp_mLoToHiSort	 = new();
	private static CntListSortHelper<uint> btp_mHiToLoSort	 = new(true);

	public static void Sort(nint listPtr, int reverse) {
		try {
			(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((IList<uint>)GCHandle.FromIntPtr(listPtr).Target);
		} catch (PyInterruptContextException) {
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
		}
	}

	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, uint arg_0) {
		try {
			GCHandle handle = GCHandle.FromIntPtr(listPtr);
			IList<uint> list = (IList<uint>)handle.Target!;
			// A negative start is wrapped and then floored at 0. For Count 5, start -2 becomes 3
			// and -9 becomes 0.
			if (start < 0) {
				start += list.Count;
				if (start < 0) start = 0;
			}

			if (hasEnd == 0) end = list.Count;
			// A negative end is wrapped but not floored, so an end still below zero makes the loop
			// empty and the call returns -1.
			if (end < 0) {
				end += list.Count;
			}

			if (end > list.Count) end = list.Count;
			uint key = arg_0;
			// A full-range search goes through `IndexOf`; a partial range scans [start, end) by
			// hand.
			if (start == 0 && end == list.Count) return list.IndexOf(key);
			for (int i = start; i < end; i += 1)
				if (EqualityComparer<uint>.Default.Equals(list[i], key)) return i;
			return -1;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Returns the number of matches, or -1 on exception.
	/// </summary>
	public static int CountOf(nint listPtr, uint arg_0) {
		try {
			IList<uint> list = (IList<uint>)GCHandle.FromIntPtr(listPtr).Target;
			uint key = arg_0;
			int count = 0;
			for (int i = 0; i < list.Count; i += 1)
				if (EqualityComparer<uint>.Default.Equals(list[i], key)) count += 1;
			return count;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 for a null variant, with the marshaled null written out, and 1 for any
	/// `IList&lt;uint&gt;`. It returns 0 for any other object and -1 on exception.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			object? ret = GenericMarshaler.ToVarInstance(arg_0);
			if (ret is null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
				return 1;
			}
			if (ret is IList<uint> apiIList) {
				*argOut_1 = GenericMarshaler.FromObjInstance(apiIList).ToPointer();
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Unlike btp_CastTo, this goes through the not-null conversion, and only an
	/// `IList&lt;uint&gt;` gives 1.
	/// </summary>
	public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
		try {
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<uint> apiIList) {
				*argOut_1 = GenericMarshaler.FromObjInstance(apiIList).ToPointer();
				return 1;
			}
			return 0;
		} catch (PyInterruptContextException) {
			return -1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// No try block here, so exceptions from the conversion propagate to the caller.
	/// </summary>
	public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
		if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not IList<uint>) return 0;
		return 1;
	}

	/// <summary>
	/// Returns 1 even when an exception occurs, in which case `*argOut_0` is left unwritten.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<uint>)).ToPointer();
			return 1;
		} catch (PyInterruptContextException) {
			return 1;
		} catch (Exception ex) {
			ExchangeHost.ReportException(ex);
			return 1;
		}
	}
}
