/*
 * Exposes one `List<TableStyleCellBorder>` to a foreign caller, which refers to the list by a
 * GCHandle pointer. Each entry point turns that pointer back into the list and performs one
 * sequence or slice operation on it. Elements cross the boundary through GenericMarshaler. Every
 * entry point except the private helpers, ToProtoList and btp_IsAssignable catches all exceptions
 * and returns an integer status or a pointer. A PyInterruptContextException yields the failure
 * value directly, and any other exception goes to ExchangeHost.ReportException first.
 */
#nullable enable
#pragma warning disable 108

using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadObjects.TableStyle;

using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic;


/// <summary>
/// All members are static, and the only state is the shared reverse comparer used by Sort; each
/// call works solely on the list its handle points to.
/// </summary>
public static class SiApiList_A21C367B
{
	

	/// <summary>
	/// Returns the element count, or -1 on any exception, so a caller can tell failure apart from
	/// an empty list, which returns 0.
	/// </summary>
	public static int SqLength(nint listPtr)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			return ((List<TableStyleCellBorder>)list.Target!).Count;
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
	}
	
	

	public static void Add(nint listPtr, nint arg_0)
	{
		try
		{
			// The handle's Target is cast without a check, so a pointer to anything other than
			// this list type raises InvalidCastException, which is reported and turned into the
			// failure value.
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			((List<TableStyleCellBorder>)list.Target!).Add((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!);
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	

	/// <summary>
	/// Returns 1 if an element was removed and 0 if none matched. List.Remove drops only the first
	/// equal element, so duplicates after it stay.
	/// </summary>
	public static int Remove(nint listPtr, nint arg_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			int old_len = list_t.Count;
			list_t.Remove((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!);
			// Comparing counts, rather than using Remove's bool, gives the same answer expressed
			// as the 1/0 status this interface uses.
			return list_t.Count < old_len ? 1 : 0;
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
	}
	
	

	public static void Clear(nint listPtr)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			((List<TableStyleCellBorder>)list.Target!).Clear();
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	

	/// <summary>
	/// Returns 1 when present, 0 when absent and -1 after an exception.
	/// </summary>
	public static int SqContains(nint listPtr, nint arg_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			return ((List<TableStyleCellBorder>)list.Target!).Contains((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!) ? 1 : 0;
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
	}
	
	

	/// <summary>
	/// Status codes: 0 means the item was written to argOut_0, 2 means the index is out of range,
	/// and 3 means an exception occurred. Negative indexes are not wrapped here, so -1 returns 2.
	/// </summary>
	public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			if (index < 0 || index >= list_t.Count)
			{
				return 2;
			}
			*argOut_0 = GenericMarshaler.FromObjInstance(list_t[index]).ToPointer();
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
	}
	
	

	/// <summary>
	/// Skips the range check. An out-of-range index makes the List indexer throw, which is
	/// reported, and 0 is returned in place of a pointer.
	/// </summary>
	public static nint SqGetItemNoCheck(nint listPtr, int index)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			return GenericMarshaler.FromObjInstance(((List<TableStyleCellBorder>)list.Target!)[index]);
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	

	/// <summary>
	/// Uses the same status codes as SqGetItem: 0 replaced, 2 out of range, 3 exception.
	/// </summary>
	public static int SqSetItem(nint listPtr, int index, nint arg_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			if (index < 0 || index >= list_t.Count)
			{
				return 2;
			}
			list_t[index] = (TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!;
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
	}
	
	

	/// <summary>
	/// Like SqSetItem but without a bounds check, so a bad index is only reported through
	/// ExchangeHost and nothing is returned to the caller.
	/// </summary>
	public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			((List<TableStyleCellBorder>)list.Target!)[index] = (TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!;
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	

	/// <summary>
	/// Clamps the index the way list.insert does, so it never fails on position. With Count 3, an
	/// index of -1 becomes 2, -10 becomes -7 and then 0, and 9 becomes 3, which appends.
	/// </summary>
	public static void Insert(nint listPtr, int index, nint arg_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			if (index < 0) // 修复索引
			{
				index += list_t.Count;
			}
			if (index < 0) // 最终修复索引
			{
				index = 0;
			}
			if (index > list_t.Count)
			{
				index = list_t.Count;
			}
			list_t.Insert(index, (TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!);
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	

	public static int RemoveAt(nint listPtr, int index)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			if (index < 0 || index >= list_t.Count)
			{
				return 2;
			}
			list_t.RemoveAt(index);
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
	}
	
	

	/// <summary>
	/// Returns 1 for an empty list, 2 for an index out of range, 3 after an exception and 0 on
	/// success. When hasIndex is 0 the last element is popped.
	/// </summary>
	public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			if (list_t.Count == 0)
			{
				return 1;
			}
			if (hasIndex == 0)
			{
				index = list_t.Count - 1;
			}
			if (index < 0) // 修复索引
			{
				index += list_t.Count;
			}
			if (index < 0 || index >= list_t.Count)
			{
				return 2;
			}
			// The value is read before RemoveAt so that it can still be marshaled to the caller
			// after it leaves the list.
			TableStyleCellBorder value = list_t[index];
			list_t.RemoveAt(index);
			*argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
	}
	
	

	/// <summary>
	/// Only grows Capacity and never shrinks it, so a request below the current capacity does
	/// nothing.
	/// </summary>
	private static void TryEnsureCapacity(List<TableStyleCellBorder> list, int incCapacity)
	{
		if (list.Capacity < incCapacity)
		{
			list.Capacity = incCapacity;
		}
	}
	
	

	/// <summary>
	/// incCapacity is extra room beyond the current Count. For example, Count 4 and incCapacity 6
	/// give a capacity of at least 10.
	/// </summary>
	public static void EnsureCapacity(nint listPtr, int incCapacity)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			TryEnsureCapacity(list_t, list_t.Count + incCapacity);
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	

	/// <summary>
	/// Repeats the list in place, like list *= value. A value of 0 or less empties the list.
	/// </summary>
	private static void InplaceRepeat(List<TableStyleCellBorder> list, int value)
	{
		if (value <= 0)
		{
			list.Clear();
			return;
		}
		int old_len = list.Count;
		TryEnsureCapacity(list, old_len * value);
		// The original copy already counts as one repetition. For [a,b] with value 3, two passes
		// each append a and b, giving [a,b,a,b,a,b]; reading only up to old_len keeps newly
		// appended items from being copied again.
		value--;
		for (int i = 0; i < value; i++)
		{
			for (int j = 0; j < old_len; j++)
			{
				list.Add(list[j]);
			}
		}
	}

	
	/// <summary>
	/// Gives a size hint for pre-allocation only. A source of unknown size returns 0, so no
	/// capacity is reserved, but all of its elements are still appended.
	/// </summary>
	private static int GetLengthOf(object obj)
	{
	
		{
			var collection = obj as ICollection<TableStyleCellBorder>;
			if (collection is not null)
			{
				return collection.Count;
			}
		}
	
		{
			var roCollection = obj as IReadOnlyCollection<TableStyleCellBorder>;
			if (roCollection is not null)
			{
				return roCollection.Count;
			}
		}

		 
		{
			var collection = obj as ICollection;
			if (collection is not null)
			{
				return collection.Count;
			}
		}

		return 0;
	}

	

	/// <summary>
	/// Appends the source to the list, like list += src. Returns 1 on success, 0 when the source
	/// cannot be enumerated as TableStyleCellBorder, and -1 after an exception.
	/// </summary>
	public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
	{
		IEnumerator<TableStyleCellBorder>? enumerator = null;
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			// An Object variant holds the source directly behind its handle; any other kind holds
			// an ISiApiStruct whose Target is the real source.
			object src_t = (*srcPtr).Kind == VariantKind.Object
				? GCHandle.FromIntPtr((*srcPtr).Value).Target!
				: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!;
			// Self-concatenation is done by repetition because enumerating a List while adding to
			// it makes the enumerator throw.
			if (list_t == src_t) // self-concat
			{
				InplaceRepeat(list_t, 2);
				return 1;
			}
	
			if (src_t is IEnumerable<TableStyleCellBorder> t_enum)
			{
				enumerator = t_enum.GetEnumerator();
				if (enumerator is null)
				{
					return 0;
				}
			}
			else if (src_t is IEnumerator<TableStyleCellBorder> t_roEnum)
			{
				// An enumerator passed as the source is consumed from its current position and
				// then disposed in the finally block.
				enumerator = t_roEnum;
			}
			else
			{
				return 0;
			}
			TryEnsureCapacity(list_t, list_t.Count + GetLengthOf(src_t));
			while (enumerator.MoveNext())
			{
				list_t.Add(enumerator.Current);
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
			// Disposing in finally releases the enumerator on every exit path, including the early
			// returns and exceptions.
			enumerator?.Dispose();
		}
	}
	
	

	public static void SqInplaceRepeat(nint listPtr, int value)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;
			
			InplaceRepeat(list_t, value);
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	

	/// <summary>
	/// Assigns an extended slice: length items starting at start and moving by step. The source
	/// must supply exactly length items. Indexes are not checked here, so start, length and step
	/// are expected to describe positions that are already valid.
	/// </summary>
	public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
	{
		IEnumerator<TableStyleCellBorder>? enumerator = null;
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;
			
			object src_t = (*srcPtr).Kind == VariantKind.Object
				? GCHandle.FromIntPtr((*srcPtr).Value).Target!
				: ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!;
			// When the source is the list itself, the result depends only on the direction of the
			// step: a negative step reverses the list, and any other step leaves every element
			// where it is.
			if (list_t == src_t) // self-assignment
			{
				if (step < 0)
				{
					list_t.Reverse();
				}
				else
				{
					for (int i = 0; i < list_t.Count; i++)
					{
						list_t[i] = list_t[i];
					}
				}
				return 1;
			}
	
			if (src_t is IEnumerable<TableStyleCellBorder> t_enum)
			{
				enumerator = t_enum.GetEnumerator();
				if (enumerator is null)
				{
					return 0;
				}
			}
			else
			{
				return 0;
			}

			// For example, start 0, step 2 and length 3 write source items to indexes 0, 2 and 4.
			for (int i = 0, index = start; i < length; ++i)
			{
				if (!enumerator.MoveNext())
				{
					// Items written before the shortage is detected stay in place. The exception
					// is reported and -1 is returned.
					throw new System.ArgumentException("the length of extended slice not equal to sequence length");
				}
				list_t[index] = enumerator.Current;
				index += step;
			}
			// A further item left in the source means it is longer than the slice, which is also
			// an error.
			if (enumerator.MoveNext())
			{
				throw new System.ArgumentException("the length of extended slice not equal to sequence length");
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
			enumerator?.Dispose();
		}
	}
	
	

	/// <summary>
	/// Removes a slice of length items, beginning at start and advancing by step. A step of 1 is
	/// handled with one RemoveRange from start, so start must already be the lowest index of the
	/// block.
	/// </summary>
	public static void MpRemoveItems(nint listPtr, int start, int length, int step)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			if (step == 1)
			{
				list_t.RemoveRange(start, length);
			}
			else
			{
				// Each RemoveAt shifts the later elements down by one, so a positive step advances
				// by step-1. With [a,b,c,d,e,f], start 1, step 2 and length 3, the code removes b,
				// then index 2 (d), then index 3 (f). A negative step walks downward, so removals
				// never shift the positions still to be visited.
				for (int i = 0, index = start; i < length; ++i)
				{
					list_t.RemoveAt(index);
					index += step > 0 ? step - 1 : step;
				}
			}

		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	

	public static void Reverse(nint listPtr)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			((List<TableStyleCellBorder>)list.Target!).Reverse();
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}

	/// <summary>
	/// Wraps the default comparer for TableStyleCellBorder and is shared by every Sort call that
	/// asks for descending order.
	/// </summary>
	static IComparer<TableStyleCellBorder>? btp_mHiToLoSort = new ReverseComparer<TableStyleCellBorder>(Comparer<TableStyleCellBorder>.Default);

	public static void Sort(nint listPtr, int reverse)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			// Only the value 1 selects descending order; any other value sorts ascending. If the
			// default comparer cannot compare the elements, Sort throws, and the error is
			// reported.
			if (reverse == 1)
			{
				list_t.Sort(btp_mHiToLoSort);
			}
			else
			{
				list_t.Sort();
			}
		}
		catch (PyInterruptContextException) {}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
		}
	}
	
	

	/// <summary>
	/// Finds the first match within [start, end), with negative bounds counted from the end. For
	/// example, with Count 5, start -2 and no end, the search covers indexes 3 and 4. The -1 for
	/// "not found" is the same value returned on failure.
	/// </summary>
	public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			if (start < 0)
			{
				start += list_t.Count;
				if (start < 0)
				{
					start = 0;
				}
			}
			if (hasEnd == 0)
			{
				end = list_t.Count;
			}
			if (end < 0)
			{
				end += list_t.Count;
			}
			if (end > list_t.Count)
			{
				end = list_t.Count;
			}
			// An empty or inverted range, such as an end that stays negative after wrapping,
			// returns -1 without searching.
			if (start < end)
			{
				return list_t.IndexOf((TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!, start, end - start);
			}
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
	}
	

	/// <summary>
	/// Counts matches with the default equality comparer, so the result is 0 when nothing matches
	/// and -1 only after an exception.
	/// </summary>
	public static int CountOf(nint listPtr, nint arg_0)
	{
		try
		{
			GCHandle list = GCHandle.FromIntPtr(listPtr);
			var list_t = (List<TableStyleCellBorder>)list.Target!;

			TableStyleCellBorder value = (TableStyleCellBorder)GenericMarshaler.ToObjInstance(arg_0)!;
			int result = 0;
			for (int i = 0; i < list_t.Count; i++)
			{
				if (EqualityComparer<TableStyleCellBorder>.Default.Equals(list_t[i], value))
				{
					++result;
				}
			}
			return result;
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
	}

	/// <summary>
	/// Has no try block, so an unsupported variant kind raises NotImplementedException in the
	/// caller. The PyList and PySequence paths build the list through the helper class.
	/// </summary>
	internal unsafe static List<TableStyleCellBorder> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
	{
		if ((*arg).Kind == VariantKind.Object) // GCHandle pointer
		{
			return (List<TableStyleCellBorder>)GenericMarshaler.ToObjInstance((*arg).Value)!;
		}
		else if ((*arg).Kind == VariantKind.PyList) // new copy
		{
			return HlpList_A21C367B.CreateListFromPyList((*arg).Value, origin)!;
		}
		else if ((*arg).Kind == VariantKind.PySequence) // unsafe reference
		{
			return HlpList_A21C367B.CreateListFromPySequence((*arg).Value, origin)!;
		}
		else
		{
			throw new NotImplementedException();
		}
	}
	

	/// <summary>
	/// A null source still succeeds: the marshaled null is written to argOut_1 and 1 is returned.
	/// Any other object that is not this list type returns 0.
	/// </summary>
	public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var src = GenericMarshaler.ToVarInstance(arg_0);
			if (src is null)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
				return 1;
			}

			if (src is List<TableStyleCellBorder> targetInstance)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
				return 1;
			}

			return 0;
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
	}
	
	

	/// <summary>
	/// Uses ToNotNullInstance, so unlike btp_CastTo it has no success path for a null source.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is List<TableStyleCellBorder> targetInstance)
			{
				*argOut_1 = GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
				return 1;
			}
			return 0;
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
	}
	

	/// <summary>
	/// Has no exception handling of its own, so any error from ToNotNullInstance reaches the
	/// caller.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		if (GenericMarshaler.ToNotNullInstance(arg_0) is List<TableStyleCellBorder> targetInstance)
		{
			return 1;
		}

		return 0;
	}
	
	

	/// <summary>
	/// Casts without a type test, so an object of the wrong type throws, is reported, and 0 is
	/// returned.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			var targetPtr = GenericMarshaler.FromObjInstance(
				(List<TableStyleCellBorder>)GenericMarshaler.ToObjInstance(arg_0)!
			).ToPointer();

			*argOut_1 = targetPtr;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
	

	/// <summary>
	/// Marshals the Type object for the closed generic list, not an instance of it.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			var targetPtr = GenericMarshaler.FromObjInstance(typeof(List<TableStyleCellBorder>)).ToPointer();
			*argOut_0 = targetPtr;
			return 1;
		}
		catch (PyInterruptContextException)
		{
			return 0;
		}
		catch (Exception ex)
		{
			ExchangeHost.ReportException(ex);
			return 0;
		}
	}
	
}
