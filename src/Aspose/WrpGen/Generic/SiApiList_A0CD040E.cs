/*
 * Exposes a `List<CadTableStyleCell>` to a foreign caller through static entry points that take a
 * `GCHandle` pointer to the list and turn each Python-style sequence operation into a `List<T>`
 * call. Every entry point first resolves the handle to the list. Element arguments come in through
 * `GenericMarshaler.ToObjInstance`, and elements go back out through `FromObjInstance`. Errors
 * never escape as exceptions. `PyInterruptContextException` is swallowed silently, while any other
 * exception goes to `ExchangeHost.ReportException`, and the method then returns a status code.
 * Shared helpers grow capacity, repeat the list in place and measure a source collection for the
 * concatenate and repeat operations.
 */
namespace Aspose.WrpGen.Generic;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;
using Aspose.WrpGen.Interop;
using System.Numerics;

/// <summary>
/// Holds no state except the reverse comparer used by `Sort`, so calls on different lists do not
/// interact; every method works on whatever list the handle's `Target` holds at call time.
/// </summary>
public static unsafe class SiApiList_A0CD040E {
	/// <summary>
	/// Returns the element count, or -1 when resolving or casting the handle fails, so a caller can
	/// tell an error from an empty list (0).
	/// </summary>
	public static int SqLength(nint listPtr) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			return inst0.Count;
		} catch(PyInterruptContextException cause) { return -1;
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		}
	}
	/// <summary>
	/// Appends one element; a failure is only reported, since the method returns nothing.
	/// </summary>
	public static void Add(nint listPtr, nint arg_0) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			var arg0 = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);

			inst0.Add(arg0);
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Returns 1 when an element was removed and 0 when none matched, by comparing `Count` before
	/// and after `List.Remove`, which drops at most the first equal element; -1 signals an error.
	/// </summary>
	public static int Remove(nint listPtr, nint arg_0) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			var arg0 = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);

			// The count is captured before removal so the result does not depend on `Remove`'s own
			// return value.
			int targetLen = inst0.Count;
			inst0.Remove(arg0);
			return inst0.Count < targetLen ? 1 : 0;
		} catch(PyInterruptContextException cause) { return -1;
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		}
	}
	public static void Clear(nint listPtr) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;

			inst0.Clear();
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Returns 1 or 0 for membership under the default equality comparer, and -1 on error.
	/// </summary>
	public static int SqContains(nint listPtr, nint arg_0) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			var arg0 = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);

			return inst0.Contains(arg0) ? 1 : 0;
		} catch(PyInterruptContextException cause) { return -1;
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		}
	}
	/// <summary>
	/// Status codes used by this and the other checked accessors: 0 success, 2 index out of range,
	/// 3 exception. The element is written through `argOut_0` only on success.
	/// </summary>
	public static int SqGetItem(nint listPtr, int index, void** argOut_0) {
		try {
			List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> inst0;
			{
				#pragma warning disable 168
				GCHandle h0 = GCHandle.FromIntPtr(listPtr);
				#pragma warning restore 168
				inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			}

			// Negative indexes are rejected here rather than counted from the end, so the caller
			// must normalise them first.
			if (index < 0 || index >= inst0.Count) { 
				return 2;
			}
			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)inst0[index]).ToPointer();
			return 0;
		} catch (PyInterruptContextException cause) {
			return 3;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return 3;
		}
	}
	/// <summary>
	/// Skips the bounds check. An out-of-range index makes the `List` indexer throw
	/// `ArgumentOutOfRangeException`, which is reported, and 0 is returned in place of a marshalled
	/// element.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;

			return GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)inst0[index]);
		} catch(PyInterruptContextException cause) { return 0;
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
			return 0;
		}
	}
	/// <summary>
	/// Same 0/2/3 status codes as `SqGetItem`; the new value is unmarshalled only after the index
	/// passes the check.
	/// </summary>
	public static int SqSetItem(nint listPtr, int index, nint arg_0) {
		try {
			List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> inst0;
			{
				#pragma warning disable 168
				GCHandle h0 = GCHandle.FromIntPtr(listPtr);
				#pragma warning restore 168
				inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			}

			if (index < 0 || index >= inst0.Count) { 
				return 2;
			}
			inst0[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);
			return 0;

		} catch (PyInterruptContextException cause) {
			return 3;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return 3;
		}
	}
	/// <summary>
	/// Unchecked counterpart of `SqSetItem`; a bad index surfaces only through `ReportException`,
	/// because the method returns nothing.
	/// </summary>
	public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			var arg0 = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);

			inst0[index] = arg0;
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Accepts Python-style positions and clamps instead of failing. With Count 3, index -1 becomes
	/// 2, -10 becomes -7 and then 0, and 9 becomes 3, which appends.
	/// </summary>
	public static void Insert(nint listPtr, int index, nint arg_0) {
		try {
			List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> inst0;
			{
				#pragma warning disable 168
				GCHandle h0 = GCHandle.FromIntPtr(listPtr);
				#pragma warning restore 168
				inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			}
			var arg0 = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);

			// A negative index counts from the end once; if it is still negative, the next line
			// pins it to the front.
			if (index < 0) { index += inst0.Count; }
			if (index < 0) { index = 0; }
			if (index > inst0.Count) { index = inst0.Count; }
			inst0.Insert(index, arg0);

		} catch (PyInterruptContextException cause) {
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Status codes 0/2/3 as in `SqGetItem`; negative indexes are out of range here, not counted
	/// from the end.
	/// </summary>
	public static int RemoveAt(nint listPtr, int index) {
		try {
			List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> inst0;
			{
				#pragma warning disable 168
				GCHandle h0 = GCHandle.FromIntPtr(listPtr);
				#pragma warning restore 168
				inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			}
			if (index < 0 || index >= inst0.Count) { return 2; }
			inst0.RemoveAt(index);
			return 0;
		} catch (PyInterruptContextException cause) {
			return 3;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return 3;
		}
	}
	/// <summary>
	/// Status codes: 0 success, 1 empty list, 2 index out of range, 3 exception. With Count 4, no
	/// index pops index 3, -1 also maps to 3, and -5 maps to -1 and returns 2.
	/// </summary>
	public static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
		try {
			List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> inst0;
			{
				#pragma warning disable 168
				GCHandle h0 = GCHandle.FromIntPtr(listPtr);
				#pragma warning restore 168
				inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			}
			// The empty check comes first, so popping an empty list reports 1 even when an
			// explicit index was given.
			if (inst0.Count == 0) { return 1; }
			if(hasIndex == 0) { index = inst0.Count - 1; }
			if (index < 0) { index += inst0.Count; }
			if (index < 0 || index >= inst0.Count) { return 2; }

			// The value is read before `RemoveAt` shifts later elements down, and it is marshalled
			// only after it has left the list.
			var value = inst0[index];
			inst0.RemoveAt(index);

			*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)value).ToPointer();
			return 0;
		} catch (PyInterruptContextException cause) {
			return 3;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return 3;
		}
	}
	/// <summary>
	/// Only ever raises `Capacity`, never lowers it, so it cannot cut elements off or undo earlier
	/// growth.
	/// </summary>
	static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> list, int incCapacity) {
		if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
	}
	/// <summary>
	/// `incCapacity` is extra room beyond the current count: with Count 10 and incCapacity 5,
	/// capacity becomes at least 15.
	/// </summary>
	public static void EnsureCapacity(nint listPtr, int incCapacity) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;

			TryEnsureCapacity(inst0, inst0.Count + incCapacity);
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Makes the list `value` copies of itself in place. A value of 0 or less empties it, and [a,
	/// b] with value 3 becomes [a, b, a, b, a, b].
	/// </summary>
	static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> list, int value) {
		if (value <= 0) {
			list.Clear();
			return;
		}
		int origLength = list.Count;
		TryEnsureCapacity(list, origLength * value);
		// One copy is already present, so only `value - 1` rounds are appended.
		value -= 1;
		for(int x = 0; x < value; ++x) {
			// The inner loop is bounded by the original length, so elements appended in this call
			// are not copied again.
			for(int y = 0; y < origLength; ++y) {
				list.Add(list[y]);
			}
		}
	} 
	/// <summary>
	/// Gives a capacity hint only. A source that is none of the three collection kinds yields 0,
	/// and the list then grows as items are added.
	/// </summary>
	static int GetLengthOf(object obj) {
		if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> icol1) { return icol1.Count; }
		if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> icol2) { return icol2.Count; }
		if (obj is System.Collections.ICollection icol3) { return icol3.Count; }
		return 0;  // cannot determine
	}
	 
	/// <summary>
	/// Returns 1 after appending every item of the source, 0 when the source is neither an
	/// enumerable nor an enumerator of cells, and -1 on error. An `Object` variant's handle points
	/// at the source itself; any other kind points at an `ISiApiStruct` whose `Target` is
	/// unwrapped.
	/// </summary>
	public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
		IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> enm = null;
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			object src = srcPtr->Kind == VariantKind.Object 
				? GCHandle.FromIntPtr(srcPtr->Value).Target
				: ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

			// Concatenating a list onto itself is done by doubling, because enumerating a `List`
			// while adding to it would throw `InvalidOperationException`.
			if (inst0 == src) { 
				InplaceRepeat(inst0, 2);
				return 1; 
			}
			if (src is IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> src1) {
				enm = src1.GetEnumerator();
				if (enm == null) { return 0; }
			} else {
				// A bare enumerator is accepted as a source too; it is consumed from its current
				// position and disposed in `finally`, as is an enumerator obtained from an
				// enumerable.
				enm = src as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>;
				if (enm == null) { return 0; }
			}

 			TryEnsureCapacity(inst0, inst0.Count + GetLengthOf(src));

			while(enm.MoveNext()) { inst0.Add(enm.Current); }
			return 1;
		} catch (PyInterruptContextException cause) {
			return -1;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		} finally { enm?.Dispose(); }
	}
	/// <summary>
	/// Applies `InplaceRepeat` to the handle's list; a count of 0 or less clears it.
	/// </summary>
	public static void SqInplaceRepeat(nint listPtr, int value) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;

			InplaceRepeat(inst0, value);
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Assigns a slice whose `length` target positions are `start`, `start + step` and so on. The
	/// source must supply exactly `length` items. Returns 1 on success, 0 for a source that is not
	/// an enumerable of cells, and -1 on error, including a length mismatch.
	/// </summary>
	public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step) {
		IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> enm = null;
		try {
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			GCHandle h1 = (srcPtr->Kind == VariantKind.Object) ? GCHandle.FromIntPtr(srcPtr->Value) 
					: GCHandle.FromIntPtr(srcPtr->Value);
			object src = (srcPtr->Kind == VariantKind.Object) ? h1.Target: ((ISiApiStruct)h1.Target).Target;

			// When the source is the list itself, a negative step reverses the whole list and any
			// other step rewrites each element with its own value; `start` and `length` are not
			// consulted.
			if (inst0 == src) {
				if(step < 0) { inst0.Reverse(); } 
				else {
					for(int x = 0; x < inst0.Count; ++x) { 
						inst0[x] = inst0[x];
					}
				}
				return 1; 
			}
			if (src is IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> src1) {
				enm = src1.GetEnumerator();
				if (enm == null) { return 0; }
			} else {
				return 0;
			}

			// Items are written as they are read, so when the source runs short, the positions
			// already assigned keep their new values before the exception is raised.
			for (int i = 0, j = start; i < length; ++i) {
				if (!enm.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
				inst0[j] = enm.Current;
				j += step;
			}
			// One extra `MoveNext` detects a source longer than the slice.
			if (enm.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
			
			return 1;
		} catch (PyInterruptContextException cause) {
			return -1;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		} finally {
			enm?.Dispose();
		}
	}
	/// <summary>
	/// With a step other than 1, `RemoveAt` shifts later elements left after each removal, so a
	/// positive step advances by `step - 1`. On [a, b, c, d, e, f] with start 1, step 2 and length
	/// 3, the removals fall at 1, 2 and 3, taking b, d and f. A negative step moves left of the
	/// removal point, so no adjustment is needed: start 5, step -2 removes at 5, 3 and 1.
	/// </summary>
	public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;

			// A step of 1 takes the contiguous RemoveRange path, so start must already be the
			// lowest index of the range.
			if (step == 1) {
				inst0.RemoveRange(start, length);
			} else {
				for(int x = 0, i = start; x < length; ++x) { 
					inst0.RemoveAt(i);
					i += step > 0 ? step - 1 : step;
				}
			}
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Reverses the list in place and returns nothing.
	/// </summary>
	public static void Reverse(nint listPtr) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;

			inst0.Reverse();
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Shared, read-only comparer built by wrapping `ReverseComparer` around the default comparer
	/// for cells; `Sort` uses it when `reverse` is 1.
	/// </summary>
	private static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> btp_mHiToLoSort =
			new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>.Default);
	/// <summary>
	/// Only a `reverse` value of exactly 1 selects the reversed comparer; every other value uses
	/// `List.Sort()` with the default comparer.
	/// </summary>
	public static void Sort(nint listPtr, int reverse) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;

			if (reverse == 1) { inst0.Sort(btp_mHiToLoSort); }
			else { inst0.Sort(); }
		} catch(PyInterruptContextException cause) { 
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
		}
	}
	/// <summary>
	/// Returns the first index of `arg0` in [start, end), or -1 when it is absent, when the range
	/// is empty or on error. With Count 5, start -2 and no end, the search covers indexes 3 and 4.
	/// </summary>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			var arg0 = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);

			// Negative start and end are offset by Count as Python does, then clamped to the list.
			// hasStart is not read, so a start of 0 stands for no start.
			if (start < 0) { 
				start += inst0.Count; 
				if (start < 0) {
					start = 0;
				}
			}
			// A missing end means the whole tail; an end still negative after adding `Count` is
			// left as is, and the `start < end` test below then yields -1.
			if (hasEnd == 0) { end = inst0.Count; }
			if (end < 0) {
				end += inst0.Count;
			}
			if (end > inst0.Count) { end = inst0.Count; }
			
			if (start < end) {
				return inst0.IndexOf(arg0, start, end - start);
			}
			return -1;  // not found
		} catch(PyInterruptContextException cause) { return -1;
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		}
	}
	/// <summary>
	/// Counts matches with the same default equality comparer that `Contains` and `IndexOf` use, so
	/// the three agree on what counts as equal.
	/// </summary>
	public static int CountOf(nint listPtr, nint arg_0) {
		try {
			#pragma warning disable 168
			GCHandle h0 = GCHandle.FromIntPtr(listPtr);
			#pragma warning restore 168
			var inst0 = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)h0.Target;
			var arg0 = (Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell)GenericMarshaler.ToObjInstance(arg_0);

			int n = 0;
			for(int x = 0; x < inst0.Count; ++x) {
				if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>.Default.Equals(inst0[x], arg0)) { n++; }
			}
			return n;
		} catch(PyInterruptContextException cause) { return -1;
		} catch(Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		}
	}
	/// <summary>
	/// Turns a variant argument into a list of cells. An `Object` variant must already hold such a
	/// list, Python lists and sequences are built by `HlpList_A0CD040E`, and any other kind throws
	/// `NotSupportedException` to the caller, since there is no catch here.
	/// </summary>
	internal static List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
		switch (arg->Kind) {
			case VariantKind.Object: return (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)GenericMarshaler.ToObjInstance(arg->Value);
			case VariantKind.PyList: return HlpList_A0CD040E.CreateListFromPyList(arg->Value, origin);
			case VariantKind.PySequence: return HlpList_A0CD040E.CreateListFromPySequence(arg->Value, origin);
			default:
			throw new NotSupportedException();
		}
	}
	/// <summary>
	/// Returns 1 and writes the result when the value is null or already a list of cells; null is
	/// passed through `FromObjInstance` as well. Returns 0 for any other type and -1 on error.
	/// </summary>
	public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
		try {
			var obj = GenericMarshaler.ToVarInstance(arg_0);
			if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
			if (obj is List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell> nv0) { *argOut_1 = GenericMarshaler.FromObjInstance(nv0).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException cause) {
			return -1;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		}
	}
	/// <summary>
	/// Unlike `btp_CastTo`, this path goes through `ToNotNullInstance` and uses `as`, so a value of
	/// the wrong type returns 0 rather than raising an error.
	/// </summary>
	public static int btp_CastAs(nint arg_0, void** argOut_1) {
		try {
			var obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>;
			if (obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
			return 0;
		} catch (PyInterruptContextException cause) {
			return -1;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return -1;
		}
	}
	/// <summary>
	/// Returns 1 only when the instance is a list of cells. There is no try block, so exceptions
	/// from the marshaler reach the caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0) {
		var obj = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>;
		if (obj != null) { return 1; }
		return 0;
	}
	/// <summary>
	/// Uses a hard cast, so an object of another type throws `InvalidCastException`, which is
	/// reported. Here 1 means success and 0 means failure, with no -1 code.
	/// </summary>
	public static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
		try {
			var obj = (List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
			return 1;
		} catch (PyInterruptContextException cause) {
			return 0;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return 0;
		}
	}
	/// <summary>
	/// Marshals the `Type` object for `List&lt;CadTableStyleCell&gt;` itself, not an instance, and
	/// returns 1 on success or 0 on error.
	/// </summary>
	public static int btp_TypeOf(void** argOut_0) {
		try {
			*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle.CadTableStyleCell>)).ToPointer();
			return 1;
		} catch (PyInterruptContextException cause) {
			return 0;
		} catch (Exception cause) {
			ExchangeHost.ReportException(cause);
			return 0;
		}
	}
}
