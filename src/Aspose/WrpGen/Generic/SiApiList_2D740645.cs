/*
 * Exposes one `List<TracePath>`, reached through a GCHandle pointer, to a host that uses
 * sequence-style calls: length, item get/set, insert, pop, slices, repeat, concatenation, sort,
 * search and type casts. Each entry point turns `listPtr` back into its GCHandle and casts the
 * target to the list. It converts element pointers through `GenericMarshaler` and catches every
 * exception, so nothing escapes across the interop boundary. `PyInterruptContextException` only
 * turns into a failure code. Any other exception is first passed to
 * `ExchangeHost.ReportException`. Index-checked methods share one set of codes: 0 is success, 2 is
 * index out of range and 3 is an exception, while count-style methods use -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.CAD.Vectorization;
using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
/// <summary>
/// Stateless apart from the `btp_mHiToLoSort` comparer. `listPtr` must be an IntPtr made from a
/// GCHandle whose target is a `List&lt;TracePath&gt;`, or the cast throws and the method returns
/// its failure code.
/// </summary>
public static class SiApiList_2D740645
{
	/// <summary>
	/// Returns -1 on failure, which a caller can tell apart from a real count because a count is
	/// never negative.
	/// </summary>
	public static int SqLength(nint listPtr) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			return ((System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target).Count;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static void Add(nint listPtr
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			((System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target).Add(
				(Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Returns 1 if an element was removed, 0 if none matched, and -1 on an exception.
	/// </summary>
	public static int Remove(nint listPtr
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp
				= (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			// `List.Remove` removes only the first equal element, so comparing the count before
			// and after is how the method learns whether anything matched.
			int li_oldCount = li_temp.Count;
			li_temp.Remove((Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0));
			return (li_temp.Count < li_oldCount) ? 1 : 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static void Clear(nint listPtr) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			((System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target).Clear();
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Equality is `List.Contains`' default comparer, the same one `CountOf` uses, so both methods
	/// agree on what counts as a match.
	/// </summary>
	public static int SqContains(nint listPtr
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			return ((System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target).Contains(
				(Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// The element pointer is written to `argOut_0` only on success (code 0). On code 2 or 3 the
	/// out slot is left untouched.
	/// </summary>
	public static unsafe int SqGetItem(nint listPtr
		, int index
		, void** argOut_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			// The index is checked here, not left to the List indexer, so an out-of-range index
			// gives code 2 rather than a reported exception. Negative indexes are not wrapped.
			if (index < 0 || index >= li_temp.Count) {
				return 2;
			}
			*argOut_0 = GenericMarshaler.FromObjInstance(li_temp[index]).ToPointer();
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 3;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Unlike `SqGetItem`, a bad index is caught by the List indexer's
	/// `ArgumentOutOfRangeException`. That exception is reported and a zero pointer is returned, so
	/// the caller cannot tell a failure from a marshaled null element by the value alone.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr
		, int index) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			return GenericMarshaler.FromObjInstance(li_temp[index]);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return (nint) 0;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return (nint) 0;
		}
	}

	public static int SqSetItem(nint listPtr
		, int index
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp
				= (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			// Same bounds rule as `SqGetItem`: `index` must lie in [0, Count), or code 2 comes
			// back and the list is unchanged.
			if (index < 0 || index >= li_temp.Count) {
				return 2;
			}
			li_temp[index] = (Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0);
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 3;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Has no bounds check of its own. An out-of-range index throws in the List indexer and is
	/// reported, with no result code returned.
	/// </summary>
	public static void SqSetItemNoChek(nint listPtr
		, int index
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			((System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target)[index]
					= (Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	public static void Insert(nint listPtr
		, int index
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			// Clamps the index the way a sequence insert does rather than failing. With Count 5:
			// index -2 becomes 3, index -9 becomes -4 and then 0, and index 8 is capped at 5,
			// which appends.
			if (index < 0) {
				index += li_temp.Count;
			}
			if (index < 0) {
				index = 0;
			}
			if (index > li_temp.Count) {
				index = li_temp.Count;
			}
			li_temp.Insert(index, (Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0));
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Does not wrap negative indexes. Anything outside [0, Count) returns 2 before `List.RemoveAt`
	/// is called.
	/// </summary>
	public static int RemoveAt(nint listPtr
		, int index) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			if (index < 0 || index >= li_temp.Count) {
				return 2;
			}
			li_temp.RemoveAt(index);
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 3;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// `hasIndex` == 0 means pop the last element. Result codes are 0 for success, 1 for an empty
	/// list, 2 for a bad index and 3 for an exception. `argOut_0` is written only on code 0.
	/// </summary>
	public static unsafe int Pop(nint listPtr
		, int hasIndex
		, int index
		, void** argOut_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			// An empty list is checked first, so popping it gives code 1 rather than the
			// index-range code 2.
			if (li_temp.Count == 0) {
				return 1;
			}
			if (hasIndex == 0) {
				index = li_temp.Count - 1;
			}
			// Negative indexes count from the end once. With Count 4, index -1 becomes 3, while -5
			// becomes -1 and returns 2.
			if (index < 0) {
				index += li_temp.Count;
			}
			if (index < 0 || index >= li_temp.Count) {
				return 2;
			}
			// The element is read before `RemoveAt`, because the removal shifts later items into
			// this slot.
			Aspose.CAD.Vectorization.TracePath retV = li_temp[index];
			li_temp.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance(retV).ToPointer();
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 3;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return 3;
		}
	}

	/// <summary>
	/// Only grows the capacity. A request at or below the current capacity does nothing, so the
	/// list is never shrunk.
	/// </summary>
	private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> list
		, int incCapacity) {
		if (list.Capacity < incCapacity) {
			list.Capacity = incCapacity;
		}
	}

	/// <summary>
	/// `incCapacity` is extra room beyond the current Count: with Count 10 and `incCapacity` 5,
	/// capacity becomes at least 15.
	/// </summary>
	public static void EnsureCapacity(nint listPtr
		, int incCapacity) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			TryEnsureCapacity(li_temp, li_temp.Count + incCapacity);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Repeats the list in place. A value of 0 or less empties it; otherwise the original block is
	/// appended value - 1 more times. With 3 items and value 3, capacity is raised to 9 and the
	/// loop runs twice, appending items 0..2 each time for 9 items.
	/// </summary>
	private static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> list
		, int value) {
		if (value <= 0) {
			list.Clear();
		} else {
			// The length is captured before appending, so the inner loop copies only the original
			// items and not the ones it has just added.
			int li_len = list.Count;
			TryEnsureCapacity(list, li_len * value);
			value -= 1;
			for (int li_times = 0; li_times < value; li_times++) {
				for (int li_i = 0; li_i < li_len; li_i++) {
					list.Add(list[li_i]);
				}
			}
		}
	}

	/// <summary>
	/// Gives `SqInplaceConcat` a size hint for pre-sizing. Sources that expose no collection count
	/// give 0, which leaves the capacity as it is.
	/// </summary>
	private static int GetLengthOf(object obj) {
		System.Collections.Generic.ICollection<Aspose.CAD.Vectorization.TracePath> li_genCollection = (obj as System.Collections.Generic.ICollection<Aspose.CAD.Vectorization.TracePath>);
		if (li_genCollection != null) {
			return li_genCollection.Count;
		}
		System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.Vectorization.TracePath> li_roGenCollection = (obj as System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.Vectorization.TracePath>);
		if (li_roGenCollection != null) {
			return li_roGenCollection.Count;
		}
		System.Collections.ICollection li_ncollection = (obj as System.Collections.ICollection);
		if (li_ncollection != null) {
			return li_ncollection.Count;
		}
		return 0;
	}

	/// <summary>
	/// Appends the items of another host value. Returns 1 when appended, 0 when the source is
	/// neither an `IEnumerable&lt;TracePath&gt;` nor an `IEnumerator&lt;TracePath&gt;`, and -1 on
	/// an exception. Items added before an exception stay in the list.
	/// </summary>
	public static unsafe int SqInplaceConcat(nint listPtr
		, Aspose.WrpGen.Interop.VariantArg* srcPtr) {
		System.Collections.Generic.IEnumerator<Aspose.CAD.Vectorization.TracePath> li_enumerator = null;
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			object li_operObj;
			// An Object variant holds a GCHandle to the value itself. Any other kind holds a
			// handle to an `ISiApiStruct` whose `Target` is the wrapped value.
			if ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object) {
				li_operObj
					= System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
			} else {
				li_operObj
= ((ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			}
			// Concatenating a list with itself goes through `InplaceRepeat(2)`, because
			// enumerating a List while adding to it throws.
			if (((object) li_temp) == li_operObj) {
				InplaceRepeat(li_temp, 2);
				return 1;
			} else {
				System.Collections.Generic.IEnumerable<Aspose.CAD.Vectorization.TracePath> li_operAsIEnumerable
					= (li_operObj as System.Collections.Generic.IEnumerable<Aspose.CAD.Vectorization.TracePath>);
				if (li_operAsIEnumerable == null) {
					// A source that is already an enumerator is consumed directly. It is also
					// disposed in the finally block, like one obtained from `GetEnumerator`.
					li_enumerator = (li_operObj as System.Collections.Generic.IEnumerator<Aspose.CAD.Vectorization.TracePath>);
					if (li_enumerator == null) {
						return 0;
					}
				} else {
					li_enumerator = li_operAsIEnumerable.GetEnumerator();
					if (li_enumerator == null) {
						return 0;
					}
				}
				TryEnsureCapacity(li_temp, li_temp.Count + GetLengthOf(li_operObj));
				while (li_enumerator.MoveNext()) {
					li_temp.Add(li_enumerator.Current);
				}
				return 1;
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		} finally {
			if (li_enumerator != null) {
				li_enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Follows `InplaceRepeat`'s rule: a value of 0 or less clears the list.
	/// </summary>
	public static void SqInplaceRepeat(nint listPtr
		, int value) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			InplaceRepeat(((System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target), value);
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Assigns a slice whose `start`, `length` and `step` the host has already worked out. With
	/// start 1, step 2 and length 3, the source items go to indexes 1, 3 and 5. Returns 1 on
	/// success, 0 for a source that is not an `IEnumerable&lt;TracePath&gt;`, and -1 on an
	/// exception.
	/// </summary>
	public static unsafe int MpSetItems(nint listPtr
		, Aspose.WrpGen.Interop.VariantArg* srcPtr
		, int start
		, int length
		, int step) {
		System.Collections.Generic.IEnumerator<Aspose.CAD.Vectorization.TracePath> li_enumerator = null;
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			object li_operObj;
			if ((*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.Object) {
				li_operObj
= ((ISiApiStruct) System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
			} else {
				li_operObj = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
			}
			// When the source is this list itself, the slice arguments are not used. A negative
			// step reverses the whole list; otherwise each element is written back to its own
			// slot.
			if (((object) li_temp) == li_operObj) {
				if (step < 0) {
					li_temp.Reverse();
				} else {
					for (int li_i = 0; li_i < li_temp.Count; li_i++) {
						li_temp[li_i] = li_temp[li_i];
					}
				}
				return 1;
			}
			System.Collections.Generic.IEnumerable<Aspose.CAD.Vectorization.TracePath> li_operAsIEnumerable
				= (li_operObj as System.Collections.Generic.IEnumerable<Aspose.CAD.Vectorization.TracePath>);
			if (li_operAsIEnumerable == null) {
				return 0;
			}
			li_enumerator = li_operAsIEnumerable.GetEnumerator();
			if (li_enumerator == null) {
				return 0;
			}
			int li_i2 = 0;
			// The source must give exactly `length` items: too few, or any item left over after
			// the loop, throws `ArgumentException`. It is reported and -1 returned, and slots
			// already assigned keep their new values.
			for (; li_i2 < length; li_i2++) {
				if (!li_enumerator.MoveNext()) {
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				li_temp[start] = li_enumerator.Current;
				start += step;
			}
			if (li_enumerator.MoveNext()) {
				throw new System.ArgumentException("the length of extended slice not equal to sequence length");
			}
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		} finally {
			if (li_enumerator != null) {
				li_enumerator.Dispose();
			}
		}
	}

	/// <summary>
	/// Deletes slice slots. For step 1 the host passes start as the lowest index, so one RemoveRange
	/// covers the block.
	/// </summary>
	public static void MpRemoveItems(nint listPtr
		, int start
		, int length
		, int step) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			// Step 1 is one contiguous block, so a single `RemoveRange` does it.
			if (step == 1) {
				li_temp.RemoveRange(start, length);
			} else {
				int li_i = 0;
				// Each `RemoveAt` shifts later items left by one, so a positive step advances by
				// step - 1. With step 2 and start 1, original indexes 1, 3 and 5 are removed. A
				// negative step walks downward, where lower indexes do not shift.
				for (; li_i < length; li_i++) {
					li_temp.RemoveAt(start);
					start += step > 0 ? step - 1 : step;
				}
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	public static void Reverse(nint listPtr) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			((System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target)
.Reverse();
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Only `reverse` == 1 selects `btp_mHiToLoSort`. Every other value, including 2 or -1, does
	/// the default ascending sort. Any failure from the comparers is reported like other
	/// exceptions.
	/// </summary>
	public static void Sort(nint listPtr
		, int reverse) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			if (reverse == 1) {
				li_temp.Sort(btp_mHiToLoSort);
			} else {
				li_temp.Sort();
			}
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
		}
	}

	/// <summary>
	/// Finds the first match in the window [start, end) and returns -1 when it is absent or the
	/// window is empty. A negative start counts from the end and is clamped at 0, and end is
	/// capped at Count.
	/// </summary>
	public static int IndexBy(nint listPtr
		, int hasStart
		, int start
		, int hasEnd
		, int end
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			// The `hasStart` flag is not consulted: `start` is used as given and wrapped only when
			// negative.
			if (start < 0) {
				start += li_temp.Count;
				if (start < 0) {
					start = 0;
				}
			}
			if (hasEnd == 0) {
				end = li_temp.Count;
			}
			// A negative end is wrapped once and not clamped. If it stays at or below `start`, the
			// `start < end` test returns -1.
			if (end < 0) {
				end += li_temp.Count;
			}
			if (end > li_temp.Count) {
				end = li_temp.Count;
			}
			if (start < end) {
				// `IndexOf` takes a start and a count, so the window length end - start is passed.
				// The returned index is relative to the whole list, not to the window.
				return li_temp.IndexOf((Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0)
					, start, end - start);
			}
			return -1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	public static int CountOf(nint listPtr
		, nint arg_0) {
		try {
			System.Runtime.InteropServices.GCHandle li_gch
				= System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp;
			li_temp = (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) li_gch.Target;
			Aspose.CAD.Vectorization.TracePath li_item
				= (Aspose.CAD.Vectorization.TracePath) GenericMarshaler.ToObjInstance(arg_0);
			int li_result = 0;
			// Uses `EqualityComparer<TracePath>.Default`, the same equality as `Contains`,
			// `Remove` and `IndexOf`, so counts match what those methods find.
			for (int li_i = 0; li_i < li_temp.Count; li_i++) {
				if (System.Collections.Generic.EqualityComparer<Aspose.CAD.Vectorization.TracePath>.Default.Equals(li_temp[li_i], li_item)) {
					li_result++;
				}
			}
			return li_result;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Returns 1 with a marshaled result when the value is null or is a `List&lt;TracePath&gt;`, 0
	/// for any other type, and -1 on an exception. A null input yields a marshaled null with
	/// success.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0
		, void** argOut_1) {
		try {
			object li_obj = GenericMarshaler.ToVarInstance(arg_0);
			if (li_obj == null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(li_obj).ToPointer();
				return 1;
			}
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp = li_obj as System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>;
			if (li_temp != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(li_temp).ToPointer();
				return 1;
			}
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Unlike `btp_CastTo`, goes through `ToNotNullInstance`, and the out slot is written only when
	/// the object is a `List&lt;TracePath&gt;`.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0
		, void** argOut_1) {
		try {
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>;
			if (li_temp != null) {
				*argOut_1 = GenericMarshaler.FromObjInstance(li_temp).ToPointer();
				return 1;
			}
			return 0;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch (System.Exception exc) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
			return -1;
		}
	}

	/// <summary>
	/// Has no try/catch, so any exception from `ToNotNullInstance` leaves this method uncaught.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> li_temp = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>;
		if (li_temp != null) {
			return 1;
		}
		return 0;
	}

	/// <summary>
	/// Uses a hard cast, so an object of another type throws `InvalidCastException`, which is
	/// reported, and 0 is returned. Here 1 means success and 0 failure, with no -1 code.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0
		, void** argOut_1) {
		try {
			System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath> liTemp
				= (System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>) GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(liTemp).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Hands the host the closed generic `Type` object for `List&lt;TracePath&gt;`, marshaled like
	/// any other object.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.Vectorization.TracePath>)).ToPointer();
			return 1;
		} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch (System.Exception exc) {
			ExchangeHost.ReportException(exc);
			return 0;
		}
	}

	/// <summary>
	/// Shared by every `Sort` call with `reverse` == 1. It wraps
	/// `Comparer&lt;TracePath&gt;.Default` in `ReverseComparer` and is created once, when the class
	/// is first used.
	/// </summary>
	private static System.Collections.Generic.IComparer<Aspose.CAD.Vectorization.TracePath> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.Vectorization.TracePath>(System.Collections.Generic.Comparer<Aspose.CAD.Vectorization.TracePath>.Default);

};

}
