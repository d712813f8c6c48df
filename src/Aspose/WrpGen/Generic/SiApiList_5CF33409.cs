/*
 * Exposes a List of IFCDrawItemLine held behind a GCHandle to callers that pass only IntPtr
 * values, through static entry points for length, membership, indexing, slices, insertion,
 * removal, repetition, concatenation, sorting and counting. Each public entry point recovers the
 * list with GCHandle.FromIntPtr(listPtr).Target and a cast, and converts element handles with
 * GenericMarshaler in both directions. Each one catches exceptions: PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException before
 * a failure value is returned. Flag and count methods fail with -1, while status methods return 0
 * for success, 2 for a bad index and 3 for an exception. The private helpers TryEnsureCapacity,
 * InplaceRepeat and GetLengthOf are shared by the capacity, repeat and concatenation paths.
 */
#pragma warning disable 105
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wrapper for API:
    ///     list&lt;Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine&gt;.
    /// </summary>
    public static class SiApiList_5CF33409
    {
#pragma warning disable

		/// <summary>
		/// Returns Count, or -1 on failure; a real Count is never negative, so -1 cannot be
		/// mistaken for a length.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
			    // A listPtr that is not a live handle makes FromIntPtr throw, which ends in the
			    // general catch and yields -1.
			    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// A handle whose target is another type fails the cast, and a null target fails on
				// Count; both are reported and return -1.
				return ((List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) gcHandle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case returns the same -1 as an error but is not reported.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Returns nothing, so a failed add is visible only through ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				((List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)
					.Add((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 when an equal element was removed, 0 when none matched, and -1 on error; only
		/// the first match is removed.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			    int startCount = list.Count;
			    list.Remove((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine) GenericMarshaler.ToObjInstance(arg_0));
			    // For a list of 3 holding a match, Count drops to 2, so 2 < 3 gives 1.
			    return list.Count < startCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				((List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)
					.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 or 0 from List.Contains, which uses the default equality comparer, or -1 on
		/// error.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) gcHandle.Target).Contains((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Status result: 0 writes the element handle to argOut_0, 2 means out of range, 3 means an
		/// exception; argOut_0 is written only on success.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
			    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) gcHandle.Target;
				// Negative indices are not wrapped here, so index -1 returns 2, and for Count 4
				// index 4 also returns 2.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				*argOut_0 =
					GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Has no range check; an out-of-range index makes the List indexer throw
		/// ArgumentOutOfRangeException, which is reported and returns IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
			    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) gcHandle.Target;
				return 
					GenericMarshaler.FromObjInstance(list[index])
					;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Same status codes as SqGetItem: 0 stored, 2 out of range, 3 exception; negative indices
		/// are rejected, not wrapped.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list[index] = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Has no range check; an out-of-range index throws inside the indexer and is reported,
		/// leaving the list unchanged.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				list[index] = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A negative index counts from the end and any index is clamped into 0..Count, so Insert
		/// itself never sees an out-of-range index.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0)
				{
					// With Count 5, index -2 becomes 3, so the item lands before the last two
					// elements.
					index += list.Count;
				}

				if (index < 0)
				{
					// With Count 5, index -9 becomes -4 after wrapping and is clamped to 0,
					// inserting at the front.
					index = 0;
				}

				if (index > list.Count)
				{
					// With Count 5, index 8 becomes 5, which appends the item.
					index = list.Count;
				}

				list.Insert(index, (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine) GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 0 on removal, 2 for an index outside 0..Count-1 (negatives are not wrapped), and
		/// 3 on an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				list.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Returns 1 for an empty list before any index is looked at, 2 for a bad index, 3 on an
		/// exception, and 0 with the removed element's handle in argOut_0.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
			    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) gcHandle.Target;
				if (list.Count == 0)
				{
					return 1;
				}

				if (hasIndex == 0)
				{
					// hasIndex 0 ignores the passed index and takes the last element.
					index = list.Count - 1;
				}

				if (index < 0)
				{
					// A negative index wraps once: with Count 3, -1 becomes 2, while -4 becomes -1
					// and fails the check below with 2.
					index += list.Count;
				}

				if (index < 0 || index >= list.Count)
				{
					return 2;
				}

				// The element is read before RemoveAt so it can still be handed back after leaving
				// the list.
				Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine item = list[index];
				list.RemoveAt(index);
				*argOut_0 =
					GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Only grows Capacity; a target at or below the current Capacity leaves the list
		/// untouched.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		/// <summary>
		/// incCapacity is the number of extra slots beyond Count: Count 10 and incCapacity 5 give a
		/// Capacity of at least 15. A sum that overflows to a negative int fails the growth check
		/// and changes nothing.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Repeats the current contents in place: value 3 on [a, b] gives [a, b, a, b, a, b], value
		/// 1 leaves the list as it is, and zero or negative clears it.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			int orignalCount = list.Count;
			// Capacity is raised once up front, so the Add calls below do not regrow the backing
			// array repeatedly.
			TryEnsureCapacity(list, orignalCount * value);
			// One copy is already present, so only value - 1 more copies are appended.
			value--;
			for (int valIter = 0; valIter < value; valIter++)
			{
				// The loop is bounded by the count taken before appending, so newly added elements
				// are not copied again.
				for (int orgListIndex = 0;
					orgListIndex < orignalCount;
					orgListIndex++)
				{
					list.Add(list[orgListIndex]);
				}
			}
		}

		/// <summary>
		/// Gives only a capacity hint; a source that is none of these collection types returns 0,
		/// so no space is reserved in advance.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			if (obj is ICollection<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> generic0)
				return generic0.Count;
			if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> generic1)
				return generic1.Count;
			if (obj is ICollection nonGeneric)
				return nonGeneric.Count;

			return 0;
		}

		/// <summary>
		/// Returns 1 after appending, 0 when the source is neither an enumerable nor an enumerator
		/// of this element type, and -1 on error.
		/// </summary>
		public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> enumerator = null;
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			    object source = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr).Target;
				// Appending a list to itself while enumerating it would make List's enumerator
				// throw, so self-concatenation doubles the list through InplaceRepeat instead.
				if (ReferenceEquals(list, source))
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if (source is IEnumerable<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> generic0)
				{
					enumerator = generic0.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					// A source that is itself an enumerator is consumed from its current position
					// and is disposed in the finally block.
					enumerator = source as IEnumerator<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>;
					if (enumerator == null)
						return 0;
				}


				// For an enumerator source GetLengthOf normally returns 0, so the preallocation
				// only helps for collection sources.
				TryEnsureCapacity(list, list.Count + GetLengthOf(source));
				while (enumerator.MoveNext()) list.Add(enumerator.Current);

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				// Disposal runs on success, on every return and on error, whichever branch created
				// the enumerator.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// value 0 or below clears the list; see InplaceRepeat.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Assigns length items from the source to indices start, start + step, and so on; for
		/// example start 1, length 3, step 2 writes indices 1, 3 and 5. Returns 1 on success, 0 for
		/// a source that cannot be enumerated, and -1 on error.
		/// </summary>
		public static int MpSetItems(IntPtr listPtr, IntPtr srcPtr,
			int start, int length, int step)
		{
			IEnumerator<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> enumerator = null;
			try
			{
			    System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) gcHandle.Target;
				gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr);
				object source = gcHandle.Target;
				if (ReferenceEquals(list, source))
				{
					// When the source is the list itself, a negative step reverses the whole list
					// and any other step rewrites each element with itself, leaving the order
					// unchanged; start and length are not used on this path.
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int n = 0; n < list.Count; n++)
							list[n] = list[n];
					}
				}
				else
				{
					if (source is IEnumerable<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> generic0)
					{
						enumerator = generic0.GetEnumerator();
						if (enumerator == null)
							return 0;
					}
					else
					{
						// A source that is not an enumerable of this element type returns 0
						// without a report, unlike a length mismatch.
						return 0;
					}


					for (int n = 0, i = start; n < length; n++)
					{
						if (!enumerator.MoveNext())
						{
							// A source shorter than length throws here after the earlier items
							// have already been written, so the list keeps a partial update.
							throw new ArgumentException(
								"the length of extended slice not equal to sequence length");
						}

						list[i] = enumerator.Current;
						i += step;
					}

					// A source with more than length items is also rejected, after all length
					// slots have been written.
					if (enumerator.MoveNext())
					{
						throw new ArgumentException(
							"the length of extended slice not equal to sequence length");
					}
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// step 1 removes a contiguous block of length elements through RemoveRange. Other steps
		/// remove one element at a time, starting at start and advancing by step.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (step == 1)
				{
					// RemoveRange throws when start and length reach past Count, which is reported
					// and leaves the list unchanged.
					list.RemoveRange(start, length);
				}
				else
				{
					for (int n = 0, i = start; n < length; n++)
					{
						list.RemoveAt(i);
						// After RemoveAt the later elements shift down by one, so a positive step
						// advances by step - 1: start 0, step 2, length 3 on [a..f] removes a, c
						// and e. A negative step leaves earlier indices in place, so start 5, step
						// -2 removes indices 5, 3 and 1.
						i += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				((List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target)
					.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// reverse equal to 1 sorts with btp_mHiToLoSort; any other value sorts with the default
		/// comparer. If the element type has no default ordering, Sort throws
		/// InvalidOperationException, which is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				if (reverse == 1)
				{
					list.Sort(
						btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Searches for arg_0 between start and end and returns its absolute index, or -1 when not
		/// found, when the range is empty, or on error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd,
			int end, IntPtr arg_0)
		{
			try
			{
				List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// A negative start counts from the end and is floored at 0; for example Count 6
				// and start -4 give 2.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				if (hasEnd == 0)
				{
					end = list.Count;
				}

				if (end < 0)
				{
					// A negative end wraps once, so Count 6 and end -1 give 5, and that range
					// searches indices 2 to 4.
					end += list.Count;
				}

				if (end > list.Count)
				{
					end = list.Count;
				}

				// A start at or beyond the clamped end, or an end still negative after wrapping,
				// leaves an empty range and returns -1.
				if (start < end)
				{
					return list.IndexOf((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine) GenericMarshaler.ToObjInstance(arg_0), start,
						end - start);
				}

				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Counts elements equal to arg_0 by the default equality comparer, the same test Contains
		/// uses; returns -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
			    List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine> list = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>) System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine valueCasted = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine)GenericMarshaler
					.ToObjInstance(arg_0);
				int count = 0;
				for (int n = 0; n < list.Count; n++)
				{
					if (EqualityComparer<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>.Default.Equals(list[n],
							valueCasted))
					{
						count++;
					}
				}

				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Built once with the class by wrapping the default comparer in ReverseComparer; Sort uses
		/// it when reverse is 1.
		/// </summary>
		private static IComparer<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>
			btp_mHiToLoSort =
				new ReverseComparer<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine>(
					Comparer<
						Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IFCDrawItemLine
					>
						.Default);
#pragma warning restore
    }
}
