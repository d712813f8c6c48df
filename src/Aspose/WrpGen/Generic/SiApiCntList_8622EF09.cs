/*
 * Exposes an IList<DgnElement> held behind a GCHandle to native callers through static functions
 * for sequence operations: get, set, insert, remove, pop, slice assignment and deletion,
 * concatenation, repetition, reverse, sort, index and count. Each entry point turns the handle
 * pointer back into the list, works on it directly, and converts elements in and out with
 * GenericMarshaler.FromObjInstance and ToObjInstance. Exceptions do not escape. A
 * PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException. The caller then gets an error return (3, -1 or IntPtr.Zero), or
 * nothing from void functions. Insert, Pop and IndexBy count negative indices from the end, while
 * the slice functions use start, length and step as given.
 */
namespace Aspose.WrpGen.Generic
{
	using System.Collections.Generic;

	using Aspose.CAD.FileFormats.Dgn.DgnElements;

	/// <summary>
	/// Holds no per-list state apart from the two shared sort helper fields; every function
	/// receives its list as a GCHandle pointer, resolved anew on each call.
	/// </summary>
	public static class SiApiCntList_8622EF09
	{
		/// <summary>
		/// Writes one element to *argOut_0 and returns 0. An index outside 0..Count-1 returns 2
		/// without touching the out slot, and any failure returns 3. Negative indices are not
		/// counted from the end here.
		/// </summary>
		public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
		{
			try {
				// The pointer must come from GCHandle.ToIntPtr on a live handle whose Target
				// implements IList<DgnElement>; otherwise the lookup or the cast throws and the
				// call ends in the catch blocks.
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				if ((index < 0) || (index >= list.Count))
				{ return 2; }
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds test and returns the marshaled pointer itself. An out-of-range index
		/// throws from the list indexer, which is reported and turned into IntPtr.Zero, the same
		/// value an interrupt yields.
		/// </summary>
		public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target)[index]);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return System.IntPtr.Zero;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same 0/2/3 contract as SqGetItem, but stores the object converted from arg_0. The cast
		/// to DgnElement throws for an object of another type, which ends in return 3 after
		/// reporting.
		/// </summary>
		public static System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				if ((index < 0) || (index >= list.Count))
				{ return 2; }
				list[index] = (DgnElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Unchecked setter with no status result: bounds and type errors are only passed to
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target)[index] = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void Insert(System.IntPtr listPtr, System.Int32 index, System.IntPtr arg_0)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				// Position is clamped rather than rejected. With Count 5, -2 becomes 3, -9 becomes
				// -4 and then 0, and 8 becomes 5, which appends.
				if (index < 0)
				{ index += list.Count; }
				if (index < 0)
				{ index = 0; }
				if (index > list.Count)
				{ index = list.Count; }
				list.Insert(index, (DgnElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Removes without returning the element. It returns 0 on success, 2 for an index outside
		/// 0..Count-1 (negative indices are not counted from the end) and 3 on failure.
		/// </summary>
		public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				if ((index < 0) || (index >= list.Count))
				{ return 2; }
				list.RemoveAt(index);
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		public static unsafe System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				// An empty list returns 1 before any index is examined, keeping that case apart
				// from the out-of-range code 2.
				if (list.Count == 0)
				{ return 1; }
				// Without an index the last element is taken. With Count 4, hasIndex 0 gives 3,
				// index -1 gives 3, and index -5 gives -1, which returns 2.
				if (hasIndex == 0)
				{ index = list.Count - 1; }
				if (index < 0)
				{ index += list.Count; }
				if ((index < 0) || (index >= list.Count))
				{ return 2; }
				// The element is read before RemoveAt so it can still be marshaled to the caller
				// after it has left the list.
				var r = list[index];
				list.RemoveAt(index);
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 0;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return 3;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Repeats the contents in place so the list holds value runs of its original sequence,
		/// reusing the same references. A value of zero or less empties the list.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> list, System.Int32 value)
		{
			if (value <= 0) {
				list.Clear();
				return;
			}
			// The original length is captured before appending so newly added items are not
			// repeated again. For [a,b] and value 3, two passes each append a,b, giving
			// [a,b,a,b,a,b].
			System.Int32 rlen = list.Count;
			value--;
			for (System.Int32 i = 0; i < value; i++) {
				for (System.Int32 j = 0; j < rlen; j++)
				{ list.Add(list[j]); }
			}
		}

		/// <summary>
		/// Appends every item of the source object and returns 1. It returns 0 when the source is
		/// neither an IEnumerable&lt;DgnElement&gt; nor an IEnumerator&lt;DgnElement&gt;, and -1
		/// after an exception; any items already appended stay in place.
		/// </summary>
		public static System.Int32 SqInplaceConcat(System.IntPtr listPtr, System.IntPtr srcPtr)
		{
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> enumerator = null;
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				object src = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr).Target;
				// Concatenating a list with itself is handled as doubling, because enumerating the
				// list while appending to it would change it during its own enumeration.
				if (System.Object.ReferenceEquals(list, src)) {
					InplaceRepeat(list, 2);
					return 1;
				}
				var enu = src as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>;
				if (enu == null) {
					// A bare enumerator is accepted as the source and consumed from its current
					// position; the finally block disposes it as well.
					enumerator = src as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>;
					if (enumerator == null)
					{ return 0; }
				} else {
					enumerator = enu.GetEnumerator();
					if (enumerator == null)
					{ return 0; }
				}
				while (enumerator.MoveNext()) {
					list.Add(enumerator.Current);
				}
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			} finally {
				if (enumerator != null)
				{ enumerator.Dispose(); }
			}
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target, value);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Swaps mirrored pairs until the indices meet. For [a,b,c,d,e] it swaps 0 with 4 and 1
		/// with 3, leaving c in place. Empty and one-item lists are unchanged.
		/// </summary>
		private static void ReverseFromSrc(System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> list)
		{
			for (System.Int32 i = 0, j = list.Count - 1; i < j; i++, j--) {
				Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement tmp = list[i];
				list[i] = list[j];
				list[j] = tmp;
			}
		}

		/// <summary>
		/// Assigns a source sequence to exactly length positions: start, start+step, and so on.
		/// Start, length and step are used as given, so the list indexer is what rejects a position
		/// outside the list.
		/// </summary>
		public static System.Int32 MpSetItems(System.IntPtr listPtr, System.IntPtr srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
		{
			System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> enumerator = null;
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr);
				object src = listHndl.Target;
				// When source and target are the same list, the slice arguments are not read. A
				// negative step reverses the whole list; otherwise each item is assigned back to
				// its own position.
				if (System.Object.ReferenceEquals(list, src)) {
					if (step < 0) {
						ReverseFromSrc(list);
					} else {
						for (System.Int32 i = 0; i < list.Count; i++) {
							list[i] = list[i];
						}
					}
				} else {
					var enu = src as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>;
					if (enu == null)
					{ return 0; }
					else
					{ enumerator = enu.GetEnumerator(); }
					if (enumerator == null)
					{ return 0; }
					System.Int32 cnt = 0;
					System.Int32 index = start;
					// Example: start 1, length 3 and step 2 write indices 1, 3 and 5. A source
					// with fewer than three items throws on the missing one, and a source with
					// more throws after the loop. Both end in -1, and items written before the
					// throw stay written.
					while (cnt < length) {
						if (!enumerator.MoveNext())
						{ throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
						list[index] = enumerator.Current;
						index += step;
						cnt++;
					}
					if (enumerator.MoveNext())
					{ throw new System.ArgumentException("the length of extended slice not equal to sequence length"); }
				}
				return 1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			} finally {
				if (enumerator != null)
				{ enumerator.Dispose(); }
			}
		}

		/// <summary>
		/// Deletes length items at start, start+step, and so on. Errors are only reported, and
		/// items removed before an exception stay removed.
		/// </summary>
		public static void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				System.Int32 index = start;
				for (System.Int32 i = 0; i < length; i++) {
					list.RemoveAt(index);
					// After each removal the later items shift down by one, so a positive step
					// advances by step-1. On [a,b,c,d,e,f] with start 1, length 3 and step 2, the
					// indices removed are 1, 2 and 3, which take out b, d and f. A negative step
					// walks toward the front, where removals shift no earlier items, so step is
					// used unchanged.
					index += step > 0 ? step - 1 : step;
				}
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static void Reverse(System.IntPtr listPtr)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				ReverseFromSrc((System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A reverse value of 1 selects the helper built with true; any other value sorts with the
		/// helper built by the default constructor.
		/// </summary>
		public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort((System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target);
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		public static System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, System.IntPtr arg_0)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				// Negative bounds are counted from the end and clamped into the list. With Count
				// 10, start -3 becomes 7 and end -1 becomes 9, so indices 7 and 8 are searched;
				// start -20 becomes 0. When start is not below end, the loop does not run and -1
				// is returned.
				if (start < 0) {
					start += list.Count;
					if (start < 0)
					{ start = 0; }
				}
				if (hasEnd == 0)
				{ end = list.Count; }
				if (end < 0) {
					end += list.Count;
				}
				if (end > list.Count)
				{ end = list.Count; }
				var target = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				// The full range goes to the list's own IndexOf. Partial ranges compare each item
				// with EqualityComparer<DgnElement>.Default.
				if ((start == 0) && (end == list.Count))
				{ return list.IndexOf(target); }
				for (System.Int32 i = start; i < end; i++) {
					if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>.Default.Equals(list[i], target))
					{ return i; }
				}
				// -1 means not found, but it is also what the catch blocks return, so a failure
				// reads the same as a miss.
				return -1;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts items equal to the target under EqualityComparer&lt;DgnElement&gt;.Default. A
		/// count is never negative, so -1 signals an interrupt or a reported exception.
		/// </summary>
		public static System.Int32 CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
		{
			try {
				System.Runtime.InteropServices.GCHandle listHndl = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> list = (System.Collections.Generic.IList<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>)listHndl.Target;
				var target = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				System.Int32 cnt = 0;
				for (System.Int32 i = 0; i < list.Count; i++) {
					if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>.Default.Equals(list[i], target))
					{ cnt++; }
				}
				return cnt;
			} catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
				return -1;
			} catch (System.Exception e) {
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Shared by every Sort call on any list, and selected whenever reverse is not 1.
		/// </summary>
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> btp_mLoToHiSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>();
		/// <summary>
		/// Constructed with true and selected by Sort only when reverse equals 1.
		/// </summary>
		private static Aspose.WrpGen.Interop.CntListSortHelper<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement> btp_mHiToLoSort = new Aspose.WrpGen.Interop.CntListSortHelper<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnElement>(true);
	}
}
