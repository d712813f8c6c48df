/*
 * Exposes a List of IIFCDrawItem to native callers through static entry points that each take a
 * GCHandle converted to IntPtr, recover the list from its Target, and run one list operation on
 * it. Incoming items are turned into managed objects by GenericMarshaler.ToObjInstance, and
 * outgoing items are written into PyObjectOutArg slots by GenericMarshaler.FromImplInstance. The
 * only state shared between calls is the static comparer that Sort uses for descending order.
 * Every public entry point except IsAssignableTo catches all exceptions. An interrupt exception
 * returns the failure value without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_9348FDE0
	{
		/// <summary>
		/// Returns the element count, or -1 when recovering the list fails; a real count is never
		/// negative, so callers can tell the two apart.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				// listPtr must come from GCHandle.ToIntPtr on a live handle; the handle is only
				// read here and never freed, so its owner controls the list's lifetime.
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				return lst.Count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		} //SqLength

		/// <summary>
		/// This is a void entry point, so a failed conversion or cast of arg_0 shows up only in
		/// ExchangeHost's report.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				var natInst_item = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0);

				lst.Add((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)natInst_item);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //Add

		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				// The count comparison yields 1 when an item was removed and 0 when nothing
				// matched; only the first equal item goes, and later duplicates stay.
				Int32 prevCount = lst.Count;
				var natInst_item = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0);

				lst.Remove((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)natInst_item);
				return lst.Count < prevCount ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		} //Remove

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;

				lst.Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //Clear

		/// <summary>
		/// Returns 1 if an equal item is present, 0 if not, and -1 on failure.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				var natInst_item = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0);

				return lst.Contains((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)natInst_item) ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		} //SqContains

		/// <summary>
		/// Codes are 0 with the item written to argOut_0, 2 for an index outside 0..Count-1
		/// (negative indices are not wrapped here), and 3 on any exception.
		/// </summary>
		unsafe public static Int32 SqGetItem
		(
			IntPtr listPtr,
			Int32 index,
			PyObjectOutArg* argOut_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				if (index < 0 || index >= lst.Count)
				{
					return 2;
				}
				GenericMarshaler.FromImplInstance(lst[index], argOut_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		} //SqGetItem

		/// <summary>
		/// There is no range test, so an out-of-range index throws inside List, is reported, and
		/// leaves argRes unwritten; use it only with indices already validated.
		/// </summary>
		unsafe public static void SqGetItemNoCheck
		(
			IntPtr listPtr,
			Int32 index,
			PyObjectOutArg* argRes
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				GenericMarshaler.FromImplInstance(lst[index], argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //SqGetItemNoCheck

		public static Int32 SqSetItem
		(
			IntPtr listPtr,
			Int32 index,
			IntPtr arg_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				// The range test runs before arg_0 is converted, so a bad index returns 2 without
				// touching the argument; the codes match SqGetItem.
				if (index < 0 || index >= lst.Count) { return 2; }
				lst[index] = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
			
		} //SqSetItem

		/// <summary>
		/// This is the unchecked counterpart of SqSetItem: a bad index or a failed conversion is
		/// only reported and gives no code.
		/// </summary>
		public static void SqSetItemNoChek(
			IntPtr listPtr,
			Int32 index,
			IntPtr arg_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				lst[index] = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //SqSetItemNoChek

		public static void Insert
		(
			IntPtr listPtr,
			Int32 index,
			IntPtr arg_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				// A negative index counts from the end, and the result is then clamped into
				// 0..Count, so Insert never fails on range. With Count 3, -1 becomes 2 (before the
				// last item), -10 becomes -7 and then 0, and 10 becomes 3 (append).
				if (index < 0) { index += lst.Count; }
				if (index < 0) { index = 0; }
				if (index > lst.Count) { index = lst.Count; }
				lst.Insert(index, (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //Insert

		/// <summary>
		/// Returns 0 when removed, 2 when out of range (no negative wrap), and 3 on exception.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				if (index < 0 || index >= lst.Count)
				{
					return 2;
				}
				lst.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		} //RemoveAt

		/// <summary>
		/// Codes are 1 for an empty list, 2 for an index still out of range after wrapping, 0 with
		/// the removed item written to argOut_0, and 3 on exception.
		/// </summary>
		unsafe public static Int32 Pop
		(
			IntPtr listPtr,
			Int32 hasIndex,
			Int32 index,
			PyObjectOutArg* argOut_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				if (lst.Count == 0)
				{
					return 1;
				}
				// hasIndex 0 means no index was given, so the last item is taken. With Count 4, an
				// omitted index and -1 both resolve to 3, while -5 wraps to -1 and returns 2.
				if (hasIndex == 0) { index = lst.Count - 1; }
				if (index < 0) { index += lst.Count; }
				if (index < 0 || index >= lst.Count)
				{
					return 2;
				}
				// The item is removed before it is marshaled out, so if marshaling throws, the
				// list has already lost it.
				var removed = lst[index];
				lst.RemoveAt(index);
				GenericMarshaler.FromImplInstance(removed, argOut_0);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 3;
			}
		} //Pop

		/// <summary>
		/// Capacity only ever grows; a target at or below the current capacity is ignored, so this
		/// never shrinks the list.
		/// </summary>
		private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> list, Int32 incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				// incCapacity is extra room beyond Count, not a total: with Count 10 and
				// incCapacity 5, at least 15 slots are reserved.
				TryEnsureCapacity(lst, lst.Count + incCapacity);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //EnsureCapacity

		/// <summary>
		/// Turns the list into value copies of itself in place; a value of zero or less empties it,
		/// and 1 leaves it unchanged.
		/// </summary>
		private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				Int32 count = list.Count;
				// Reserving count * value up front avoids repeated growth during the appends.
				TryEnsureCapacity(list, count * value);
				value--;
				// Only the first count entries are read, so each pass appends exactly one copy of
				// the original items: [a,b] with value 3 becomes [a,b,a,b,a,b] after two passes.
				for (; value > 0; value--)
				{
					for (int i = 0; i < count; ++i)
					{
						list.Add(list[i]);
					}
				}
			}
		} //InplaceRepeat

		/// <summary>
		/// This is only a size hint for preallocation; a source with no count, such as a bare
		/// enumerator, gives 0 and simply skips the reservation.
		/// </summary>
		private static Int32 GetLengthOf(object obj)
		{
			if (obj is ICollection<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> gCol) { return gCol.Count; }
			if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> roCol) { return roCol.Count; }
			if (obj is System.Collections.ICollection col) { return col.Count; }
			return 0;
		}

		/// <summary>
		/// Appends every item of the source; returns 1 on success, 0 when the source is neither an
		/// enumerable nor an enumerator of the item type, and -1 on failure.
		/// </summary>
		public static Int32 SqInplaceConcat
		(
			IntPtr listPtr,
			IntPtr srcPtr
		)
		{
			IEnumerator<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> ie_0 = null;
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				var natSrc = GCHandle.FromIntPtr(srcPtr).Target;
				// Concatenating a list with itself goes through InplaceRepeat with 2, because
				// adding to a List<T> while enumerating it makes the enumerator throw.
				if (object.ReferenceEquals(lst, natSrc))
				{
					InplaceRepeat(lst, 2);
					return 1;
				}
				if (natSrc is IEnumerable<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> propItemSrc)
				{
					if ((ie_0 = propItemSrc.GetEnumerator()) == null) { return 0; }
				}
				else if ((ie_0 = natSrc as IEnumerator<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>) == null) { return 0; }

				// An enumerator handed in directly is consumed from its current position, and
				// GetLengthOf gives 0 for it.
				TryEnsureCapacity(lst, lst.Count + GetLengthOf(natSrc));
				while (ie_0.MoveNext())
				{
					lst.Add(ie_0.Current);
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				// Disposes whichever enumerator was used on every exit path, including one passed
				// in as the source.
				ie_0?.Dispose();
			}
			
		} //SqInplaceConcat

		public static void SqInplaceRepeat
		(
			IntPtr listPtr,
			Int32 value
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				InplaceRepeat(lst, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //SqInplaceRepeat

		/// <summary>
		/// Writes source items into length slots starting at start and moving by step; the bounds
		/// must already be resolved, since no range checks happen here. Returns 1 on success, 0
		/// when the source is not an enumerable of the item type, and -1 on failure.
		/// </summary>
		public static Int32 MpSetItems
		(
			IntPtr listPtr,
			IntPtr srcPtr,
			Int32 start,
			Int32 length,
			Int32 step
		)
		{
			IEnumerator<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> ie_0 = null;
			try
			{
				object natSrc;
				var h_list = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h_list.Target;
				natSrc = GCHandle.FromIntPtr(srcPtr).Target;
				if (object.ReferenceEquals(lst, natSrc))
				{
					// When the source is the list itself, a negative step reverses it in place and
					// any other step writes each element back to its own slot; start and length
					// are not consulted in this case.
					if (step < 0) { lst.Reverse(); }
					else { for (int i = 0; i < lst.Count; ++i) { lst[i] = lst[i]; } }
				}
				else
				{
					if (natSrc is IEnumerable<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> propItemSrc)
					{
						if ((ie_0 = propItemSrc.GetEnumerator()) == null) { return 0; }
					}
					else { return 0; }

					// Example: start 4, step -2 and length 3 write indices 4, 2 and 0 from the
					// first three source items.
					for (int i = 0, j = start; i < length; ++i)
					{
						if (!ie_0.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						lst[j] = ie_0.Current;
						j += step;
					}

					// A source longer than length raises the same error as a shorter one, and
					// slots written before the mismatch keep their new values.
					if (ie_0.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			finally
			{
				ie_0?.Dispose();
			}
		} //MpSetItems

		/// <summary>
		/// step 1 removes a contiguous range starting at start.
		/// </summary>
		public static void MpRemoveItems
		(
			IntPtr listPtr,
			Int32 start,
			Int32 length,
			Int32 step
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				if (step == 1)
				{
					lst.RemoveRange(start, length);
				}
				else
				{
					// Each RemoveAt shifts later items left by one, so a positive step advances by
					// step-1. On [a,b,c,d,e,f] with start 1, step 2 and length 3, removals happen
					// at 1, 2 and 3 and delete b, d and f. A negative step moves toward lower
					// indices, which removals do not shift, so it is added unchanged.
					for (int i = 0, j = start; i < length; ++i)
					{
						lst.RemoveAt(j);
						j += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //MpRemoveItems

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				lst.Reverse();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //Reverse

		/// <summary>
		/// This shared, stateless comparer wraps the default comparer in ReverseComparer; Sort uses
		/// it only when reverse is exactly 1.
		/// </summary>
		static IComparer<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> btp_mHiToLoSort =
			new ReverseComparer<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>(
				Comparer<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>.Default);

		public static void Sort
		(
			IntPtr listPtr,
			Int32 reverse
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				// When items cannot be compared by the default comparer, Sort throws, and the
				// exception is reported.
				if (reverse == 1)
				{
					lst.Sort(btp_mHiToLoSort);
				}
				else
				{
					lst.Sort();
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		} //Sort

		public static Int32 IndexBy
		(
			IntPtr listPtr,
			Int32 hasStart,
			Int32 start,
			Int32 hasEnd,
			Int32 end,
			IntPtr arg_0
		)
		{
			try
			{
				var h_list = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h_list.Target;
				// Negative bounds count from the end. start is clamped at 0 and end at Count, and
				// an omitted end (hasEnd 0) means Count. With Count 5, start -2 becomes 3 and an
				// omitted end becomes 5, so indices 3 and 4 are searched.
				if (start < 0)
				{
					start += lst.Count;
					if (start < 0) { start = 0; }
				}

				if (hasEnd == 0) { end = lst.Count; }
				if (end < 0)
				{
					end += lst.Count;
				}
				if (end > lst.Count) { end = lst.Count; }
				// List.IndexOf returns an index into the whole list, not an offset within the
				// range. An empty or inverted range returns -1, the same value used for failure.
				if (start < end) { return lst.IndexOf((Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start); }
				return -1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		} //IndexBy

		public static Int32 CountOf
		(
			IntPtr listPtr,
			IntPtr arg_0
		)
		{
			try
			{
				var h = GCHandle.FromIntPtr(listPtr);
				var lst = (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)h.Target;
				var natInst_item = (Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (var i = 0; i < lst.Count; ++i)
				{
					// Equality comes from EqualityComparer default, so it follows the item type's
					// Equals.
					count += EqualityComparer<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>.Default.Equals(lst[i], natInst_item) ? 1 : 0;
				}
				return count;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		} //CountOf

		/// <summary>
		/// An Object kind is cast and returned as is, while PyList and PySequence kinds get a new
		/// list built by HlpList_9348FDE0 with origin passed along. Any other kind throws
		/// NotImplementedException, and nothing here catches it.
		/// </summary>
		unsafe internal static List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if (arg->Kind == VariantKind.Object)
			{
				return (List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>)GenericMarshaler.ToObjInstance(arg->Value);
			}
			if (arg->Kind == VariantKind.PyList)
			{
				return HlpList_9348FDE0.CreateListFromPyList(arg->Value, origin);
			}
			if (arg->Kind == VariantKind.PySequence)
			{
				return HlpList_9348FDE0.CreateListFromPySequence(arg->Value, origin);
			}
			throw new NotImplementedException();
		} //ToProtoList

		[return: MarshalAs(UnmanagedType.I1)]
		public static Boolean IsAssignableTo(IntPtr obj)
		{
			// A derived list type also passes this test. There is no try block, so a bad handle
			// throws to the caller; the result is marshaled as a one-byte boolean.
			return GCHandle.FromIntPtr(obj).Target is List<Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item.IIFCDrawItem>;
		} //IsAssignableTo
	} //class SiApiList_9348FDE0
} //ns:Aspose.WrpGen.Generic
