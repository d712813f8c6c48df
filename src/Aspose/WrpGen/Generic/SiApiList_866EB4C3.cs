/*
 * Exposes a .NET List<Point2D> to native callers as static entry points that mirror Python list
 * operations. Each entry point recovers the list from a GCHandle pointer with GCHandle.FromIntPtr,
 * casts the handle's target, and does the operation. Element arguments are converted with
 * GenericMarshaler.ToObjInstance, and results are written back through
 * GenericMarshaler.FromObjInstance into out pointers or reported as int status codes. Almost every
 * entry point catches all exceptions: the interrupt-context exception is dropped silently, other
 * exceptions go to ExchangeHost.ReportException, and then a failure value is returned. The private
 * helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the capacity, concat and
 * repeat entry points, and the btp_ members do casting and type checks for the list type.
 */
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
namespace Aspose.WrpGen.Generic{
/// <summary>
/// Stateless apart from the shared descending comparer; every call works on whatever list the
/// handle it receives points to.
/// </summary>
public static class SiApiList_866EB4C3
{
	/* boundmethod: list__len */
	/// <summary>
	/// Return the number of items in the container.
	/// </summary>
	public static int SqLength(System.IntPtr listPtr)
	{
		// -1 is the failure value here, and a real Count is never negative, so the caller can tell
		// the two apart.
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			return list.Count;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}


	/* boundmethod: list_append */
	/// <summary>
	/// Append object to the end of the list.
	/// </summary>
	public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// The marshaled argument must unbox or cast to Point2D; any other type makes the cast
			// throw, which the general catch reports.
			list.Add((Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list_remove */
	/// <summary>
	/// Remove first occurrence of value.<para />
	/// Raises ValueError if the value is not present.
	/// </summary>
	public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// List.Remove drops only the first equal element, so comparing counts before and after
			// yields 1 when something was removed and 0 when the value was absent.
			int prevLenght = list.Count;
			list.Remove((Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			return list.Count < prevLenght ? 1 : 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}


	/* boundmethod: list_clear */
	/// <summary>
	/// Remove all items from list.
	/// </summary>
	public static void Clear(System.IntPtr listPtr)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			list.Clear();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list__contains */
	/// <summary>
	/// Return bool(key in list).
	/// </summary>
	public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Contains uses Point2D's default equality, the same test used by Remove, IndexOf and
			// CountOf.
			return list.Contains((Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}


	/* boundmethod: list__getitem */
	/// <summary>
	/// Return self[key].
	/// </summary>
	public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Negative indices are not wrapped here: with 3 items, index -1 and index 3 both
			// return 2. Success is 0 and a caught exception is 3.
			if (index < 0 || index >= list.Count)
				return 2;
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
			return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 3;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/* boundmethod_nocheck: NotItem.__getitem__ */
	// FOR INTERNAL USAGE ONLY (NO INDEX CHECK, FOR LATE OPTIMIZATIONS)
	public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Without a bounds check, an out-of-range index makes the list indexer throw
			// ArgumentOutOfRangeException; it is reported and IntPtr.Zero comes back.
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return default(System.IntPtr);
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return default(System.IntPtr);
		}
	}

	/* boundmethod: list__setitem */
	/// <summary>
	/// Set self[index] to value.
	/// </summary>
	public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Same codes as SqGetItem: 2 for an index outside [0, Count), 0 after the store, 3 on
			// a caught exception.
			if (index < 0 || index >= list.Count)
				return 2;
			list[index] = (Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 3;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/* boundmethod_nocheck: NotItem.__setitem__ */
	// FOR INTERNAL USAGE ONLY (NO INDEX CHECK, FOR LATE OPTIMIZATIONS)
	public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// No bounds check and no status: a bad index throws inside the list indexer and is
			// reported, and the caller gets no sign of it.
			list[index] = (Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list_insert */
	/// <summary>
	/// Insert object before index.
	/// </summary>
	public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Clamps the index the way Python's insert does. With 5 items, -2 becomes 3, -9
			// becomes -4 and then 0, and 8 becomes 5, which appends.
			if (index < 0)
			{
				index += list.Count;
				if (index < 0)
					index = 0;
			}
			else
			if (index > list.Count)
				index = list.Count;
			list.Insert(index, (Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list_pop */
	/// <summary>
	/// Remove item at index.<para />
	/// Raises IndexError if list is empty or index is out of range.
	/// </summary>
	public static int RemoveAt(System.IntPtr listPtr, int index)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Unlike Pop, negative indices are not wrapped here, so any index below 0 returns 2.
			if (index < 0 || index >= list.Count)
				return 2;
			list.RemoveAt(index);
			return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 3;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/* boundmethod: list_pop */
	/// <summary>
	/// Remove and return item at index (default last).<para />
	/// Raises IndexError if list is empty or index is out of range.
	/// </summary>
	public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// The empty check comes first so an empty list gets code 1, distinct from 2 for a bad
			// index.
			if (list.Count == 0)
				return 1;
			// Without an index the last item is used. A negative index is wrapped once: with 4
			// items, -1 becomes 3, while -5 becomes -1 and returns 2.
			if (hasIndex == 0)
				index = list.Count - 1;
			if (index < 0)
				index += list.Count;
			if (index < 0 || index >= list.Count)
				return 2;
			// The item is read before RemoveAt so it can still be marshaled into the out pointer.
			var item = list[index];
			list.RemoveAt(index);
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
			return 0;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 3;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 3;
		}
	}

	/// <summary>
	/// Only ever raises Capacity, never lowers it, so it cannot drop below Count and throw.
	/// </summary>
	private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D> list, int incCapacity)
	{
		if (list.Capacity < incCapacity)
			list.Capacity = incCapacity;
	}

	/* boundmethod: list_ensure_capacity */
	public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// incCapacity counts extra items beyond the current Count: with 10 items and
			// incCapacity 5, capacity becomes at least 15.
			TryEnsureCapacity(list, list.Count + incCapacity);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Follows Python's list*n: a value of 0 or less empties the list. Otherwise value-1 copies of
	/// the original items are appended. For example, [a,b] with value 3 reserves 6 slots and loops
	/// twice, giving [a,b,a,b,a,b].
	/// </summary>
	private static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}

		// The count is captured before appending, so the inner loop copies only the original items
		// and not ones it just added.
		int origCount = list.Count;
		TryEnsureCapacity(list, origCount*value);

		value -= 1;
		for (var i=0; i<value; i++)
		{
			for (var j=0; j<origCount; j++)
				list.Add(list[j]);
		}
	}


	/// <summary>
	/// Used only as a capacity hint; sources that are not collections give 0, so they get no
	/// preallocation but are still fully enumerated.
	/// </summary>
	private static int GetLengthOf(object obj)
	{
		if (obj is System.Collections.Generic.ICollection<Aspose.CAD.Primitives.Point2D>)
			return ((System.Collections.Generic.ICollection<Aspose.CAD.Primitives.Point2D>)obj).Count;

		if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.Primitives.Point2D>)
			return ((System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.Primitives.Point2D>)obj).Count;

		if (obj is System.Collections.ICollection)
			return ((System.Collections.ICollection)obj).Count;

		return 0;
	}


	/* boundmethod: list_extend */
	/* boundmethod: list__iadd */
	public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
	{
		System.Collections.Generic.IEnumerator<Aspose.CAD.Primitives.Point2D> enumerator = null;
		try
		{
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			// An Object variant's handle targets the source directly; any other kind is treated as
			// an ISiApiStruct wrapper, and its Target is the source.
			var other = srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Object ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
			// Extending a list with itself is done by doubling it, because enumerating a List
			// while adding to it makes its enumerator throw InvalidOperationException.
			if (System.Object.ReferenceEquals(list, other))
			{
				InplaceRepeat(list, 2);
				return 1;
			}

			{
				// The source may be an IEnumerable<Point2D> or an IEnumerator<Point2D> given
				// directly; anything else returns 0 and leaves the list unchanged.
				var other_ = other as System.Collections.Generic.IEnumerable<Aspose.CAD.Primitives.Point2D>;
				if (other_ != null)
				{
					enumerator = other_.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = other as System.Collections.Generic.IEnumerator<Aspose.CAD.Primitives.Point2D>;
					if (enumerator == null)
						return 0;
				}
			}

			// Capacity is reserved once, then items are appended in enumeration order.
			TryEnsureCapacity(list, list.Count + GetLengthOf(other));
			while (enumerator.MoveNext())
				list.Add(enumerator.Current);

			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
		finally
		{
			// Disposes the enumerator on every path, whether it came from GetEnumerator or was
			// passed in.
			if (enumerator != null)
				enumerator.Dispose();
		}
	}

	/* boundmethod: list__repeat */
	/* boundmethod: list__imul */
	public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
	{
		try
		{
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			// Shares InplaceRepeat with concat, so a value of 0 or less clears the list.
			InplaceRepeat(list, value);
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list__setitem */
	public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
	{
		// Writes length items to positions start, start+step, and so on: start 1, step 2, length 3
		// writes indices 1, 3 and 5. The source must yield exactly length items; too few or too
		// many throws ArgumentException, which is reported as -1, and any items already written
		// stay written.
		System.Collections.Generic.IEnumerator<Aspose.CAD.Primitives.Point2D> enumerator = null;
		try
		{
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			var other = srcPtr->Kind == Aspose.WrpGen.Interop.VariantKind.Object ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
			// When the source is the list itself, a negative step reverses the whole list and any
			// other step writes each element back onto itself; start and length are not used on
			// this path.
			if (System.Object.ReferenceEquals(list, other))
			{
				if (step < 0)
					list.Reverse();
				else
				{
					for (var i = 0; i < list.Count; i++)
						list[i] = list[i];
				}
			}
			else
			{
				{
					// Only IEnumerable<Point2D> sources are accepted here; unlike SqInplaceConcat,
					// a bare enumerator returns 0.
					var other_ = other as System.Collections.Generic.IEnumerable<Aspose.CAD.Primitives.Point2D>;
					if (other_ != null)
					{
						enumerator = other_.GetEnumerator();
						if (enumerator == null)
							return 0;
					}
					else
						return 0;
				}


				int offset = start;
				for (int i=0; i<length; i++)
				{
					if (!enumerator.MoveNext())
						throw new System.ArgumentException("the length of extended slice not equal to sequence length");

					list[offset] = enumerator.Current;
					offset += step;
				}

				if (enumerator.MoveNext())
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
			}

			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
		finally
		{
			if (enumerator != null)
				enumerator.Dispose();
		}
	}

	/* boundmethod: list__delitem */
	public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
	{
		try
		{
			System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D> list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
			// A step of 1 takes the contiguous RemoveRange path with start and length as given.
			if (step == 1)
				list.RemoveRange(start, length);
			else
			{
				// Each RemoveAt shifts later items left by one, so a positive step moves forward
				// step-1. For example, start 0, step 3, length 3 on 9 items removes the original
				// items 0, 3 and 6. A negative step moves back by the full step, because items
				// before the offset do not shift.
				int offset = start;
				for (int i=0; i<length; i++)
				{
					list.RemoveAt(offset);
					offset += step > 0 ? step - 1 : step;
				}
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list_reverse */
	/// <summary>
	/// Reverse IN PLACE.
	/// </summary>
	public static void Reverse(System.IntPtr listPtr)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			list.Reverse();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list_sort */
	/// <summary>
	/// Stable sort *IN PLACE*.
	/// </summary>
	public static void Sort(System.IntPtr listPtr, int reverse)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Only the value 1 selects the descending comparer; every other value sorts ascending
			// with Point2D's default comparer.
			if (reverse == 1)
				list.Sort(btp_mHiToLoSort);
			else
				list.Sort();
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		}
	}


	/* boundmethod: list_index */
	/// <summary>
	/// Return first index of value.<para />
	/// Raises ValueError if the value is not present.
	/// </summary>
	public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// A negative start is wrapped whether or not hasStart is set. A missing end means
			// Count, a negative end has Count added, and end is capped at Count. With 6 items,
			// start -2 and end -1 search only index 4.
			if (start < 0)
			{
				start += list.Count;
				if (start < 0)
					start = 0;
			}
			if (hasEnd == 0)
				end = list.Count;
			if (end < 0)
			{
				end += list.Count;
			}
			if (end > list.Count)
				end = list.Count;
			// An empty or inverted range, for example a start past Count, returns -1, the same
			// value as not found and as a caught exception.
			if (start < end)
				return list.IndexOf((Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end-start);

			return -1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}


	/* boundmethod: list_count */
	/// <summary>
	/// Return number of occurrences of value.
	/// </summary>
	public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
	{
		try
		{
			var handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
			var list = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)handle.Target;
			// Counts matches one by one with EqualityComparer<Point2D>.Default, so it agrees with
			// Contains and IndexBy about what counts as equal.
			var value = (Aspose.CAD.Primitives.Point2D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			int countOf = 0;
			for (var i=0; i<list.Count; i++)
				if (System.Collections.Generic.EqualityComparer<Aspose.CAD.Primitives.Point2D>.Default.Equals(list[i], value))
					countOf++;

			return countOf;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}
	}

	/// <summary>
	/// Converts a variant into a list. An Object must already be a List&lt;Point2D&gt;, PyList and
	/// PySequence are handled by the HlpList_866EB4C3 helpers, and any other kind throws
	/// ArgumentException, which is not caught here.
	/// </summary>
	internal static unsafe System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
	{
		switch((int)arg->Kind)
		{
		case Aspose.WrpGen.Interop.VariantKind.Object:
			return (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value); // may rise InvalidCastException

		case Aspose.WrpGen.Interop.VariantKind.PyList:
			return Aspose.WrpGen.Generic.HlpList_866EB4C3.CreateListFromPyList(arg->Value, origin);

		case Aspose.WrpGen.Interop.VariantKind.PySequence:
			return Aspose.WrpGen.Generic.HlpList_866EB4C3.CreateListFromPySequence(arg->Value, origin);
		}

		throw new System.ArgumentException("unsupported argument kind");
	}

	/// <summary>
	/// Created once and shared by every descending Sort call; it wraps the default comparer in
	/// ReverseComparer.
	/// </summary>
	private static System.Collections.Generic.IComparer<Aspose.CAD.Primitives.Point2D> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.CAD.Primitives.Point2D>(System.Collections.Generic.Comparer<Aspose.CAD.Primitives.Point2D>.Default);


	/* ituple: canccast.object */
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			// A null value counts as castable and is marshaled as returned (1); a List<Point2D>
			// also returns 1; any other type falls through to 0; a caught exception gives -1.
			var it = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (it == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer();
				return 1;
			}
			else
			{
				var obj = it as System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>;
				if (obj != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}

		return 0;
	}

	/* ituple: csharp_as_Point2DList */
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// Uses ToNotNullInstance, then an as-cast, so a value of another type returns 0 rather
			// than throwing.
			var it = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>;
			if (it != null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer();
				return 1;
			}
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return -1;
		}

		return 0;
	}

	/* tovarctl: object.checktype */
	public static int btp_IsAssignable(System.IntPtr arg_0)
	{
		// There is no exception handler here, so anything thrown while converting the argument
		// reaches the caller. Otherwise it returns 1 only for a List<Point2D>.
		var it = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
		if (!(it is System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>))
			return 0;

		return 1;
	}

	/* frombase: reinterpret.object */
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
	{
		try
		{
			// Unlike the other btp_ methods, failure here is 0: a failed cast throws
			// InvalidCastException, which is reported, and the method returns 0.
			var it = (System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(it).ToPointer();
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}

	/* typeof[get]: boundmethod.classtype */
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.Primitives.Point2D>)).ToPointer();
			return 1;
		}
		catch(Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception ex)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			return 0;
		}
	}
}}
