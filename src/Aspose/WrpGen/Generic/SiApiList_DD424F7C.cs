/*
 * Exposes a .NET List<TableDataRow> to Python-style sequence operations through static entry
 * points that receive the list as a GCHandle pointer. Each public method recovers the list from
 * its handle and performs one list operation. Elements cross in and out through GenericMarshaler.
 * A PyInterruptContextException is swallowed silently. Any other exception goes to
 * ExchangeHost.ReportException and becomes a status result, and the codes differ by method group:
 * -1 for count-like results, 3 for indexed accessors, 0 for the nothrow helpers.
 */
using System;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Linq;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Stateless except for one shared comparer, so every call depends only on the handle and
	/// arguments passed in.
	/// </summary>
	public static class SiApiList_DD424F7C
	{

		

		#region Python Sq methods

		/// <summary>
		/// Returns -1 on failure so the caller can tell an error apart from an empty list, whose
		/// length is 0.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				return list.Count;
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
		/// Has no return value, so a failed conversion or add is visible only through the reported
		/// exception.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)mHandle.Target;
				var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
				list.Add(v_0);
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
		/// List.Remove drops only the first equal element. Success is detected by the count
		/// shrinking: 3 items before and 2 after gives 1, and no match gives 0.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				int origCount = list.Count;
				var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
				list.Remove(v_0);
				return (list.Count < origCount) ? 1 : 0;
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
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				list.Clear();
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
		/// Returns 1 when present, 0 when absent and -1 on failure, so callers must not treat the
		/// result as a plain bool.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
				return list.Contains(v_0) ? 1 : 0;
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
		/// Negative indexes are not wrapped here: -1 returns 2 like any other out-of-range index.
		/// The caller must normalize Python-style indexes first. 0 means the out pointer was
		/// written, and 3 means an exception occurred.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
		/// Performs no bounds test. An out-of-range index makes the list indexer throw, which is
		/// reported, and IntPtr.Zero comes back in place of an element.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				return GenericMarshaler.FromObjInstance(list[index]);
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

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				// The bounds check runs before the argument is unmarshaled, so an out-of-range
				// call never converts arg_0.
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = v_0;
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
		/// Unchecked twin of SqSetItem. A bad index surfaces only as a reported exception, because
		/// the method returns nothing.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
				list[index] = v_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region Python methods implementation

		/// <summary>
		/// Clamps the index the way Python's insert does. With 5 items, -2 becomes 3, -9 becomes -4
		/// and then 0, and 8 becomes 5, which appends.
		/// </summary>
		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				if (index > list.Count)
				{
					index = list.Count;
				}
				var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
				list.Insert(index, v_0);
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
		/// Like SqGetItem, this takes only non-negative indexes: 2 means out of range and 3 means
		/// an exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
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
		/// Codes: 1 means the list was empty, 2 means the index is out of range after wrapping, 0
		/// means success and 3 means an exception. With 4 items and hasIndex 0, index becomes 3. An
		/// index of -1 also becomes 3, and -5 becomes -1, which returns 2.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0)
				{
					index = list.Count - 1;
				}
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				// The element is read before RemoveAt so it can still be marshaled out after the
				// list has shifted.
				var v_0 = list[index];
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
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

		#endregion

		#region Helpers

		/// <summary>
		/// Only ever grows Capacity. A requested value at or below the current capacity leaves the
		/// list untouched.
		/// </summary>
		private static void TryEnsureCapacity(List<TableDataRow> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}

		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				// The argument is extra room beyond the current count: 10 items with incCapacity 5
				// reserves at least 15 slots.
				int capacity = list.Count + incCapacity;
				TryEnsureCapacity(list, capacity);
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
		/// Repeats the contents in place. A value of zero or less empties the list. With [a,b] and
		/// value 3, capacity becomes 6 and the outer loop runs twice, giving [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<TableDataRow> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The original count is captured first, so the inner loop copies only the original
			// items and not the ones it has just appended.
			int origCount = list.Count;
			TryEnsureCapacity(list, origCount * value);
			value -= 1;
			for (int i = 0; i < value; ++i)
			{
				for (int j = 0; j < origCount; ++j)
				{
					list.Add(list[j]);
				}
			}
		}

		/// <summary>
		/// Size hint used only for preallocation. A source that implements none of the three
		/// collection interfaces reports 0, and items are still added by enumeration.
		/// </summary>
		private static int GetLengthOf(object obj)
		{
			ICollection<TableDataRow> col = (obj as ICollection<TableDataRow>);
			if (col != null)
			{
				return col.Count;
			}
			IReadOnlyCollection<TableDataRow> cols = (obj as IReadOnlyCollection<TableDataRow>);
			if (cols != null)
			{
				return cols.Count;
			}
			ICollection varcol = (obj as ICollection);
			if (varcol != null)
			{
				return varcol.Count;
			}
			return 0;
		}

		#endregion

		#region [cpython] Special methods

		/// <summary>
		/// Returns 1 on success, 0 when the source is not enumerable and -1 on failure. The
		/// enumerator is declared outside the try so the finally block can dispose it on every
		/// path.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<TableDataRow> srcDisposable = null;
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				object src;

				// An Object variant's handle targets the source directly. Any other kind holds an
				// ISiApiStruct wrapper whose Target is the real source.
				if ((*srcPtr).Kind == VariantKind.Object)
				{
					src = GCHandle.FromIntPtr((*srcPtr).Value).Target;
				}
				else
				{
					mHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct)mHandle.Target).Target;
				}

				// a = a + a, for example
				if (ReferenceEquals(list, src))
				{
					// Enumerating a list while adding to that same list throws
					// InvalidOperationException, so self-concatenation is done by doubling the
					// list instead.
					InplaceRepeat(list, 2);
					return 1;
				}


				IEnumerable<TableDataRow> srcEnumerable = (src as IEnumerable<TableDataRow>);
				if (srcEnumerable != null)
				{
					srcDisposable = srcEnumerable.GetEnumerator();
					if (srcDisposable == null)
					{
						return 0;
					}
				}
				else
				{
					// A source that is already an enumerator is consumed directly. Anything else
					// is rejected with 0.
					srcDisposable = (src as IEnumerator<TableDataRow>);
					if (srcDisposable == null)
					{
						return 0;
					}
				}

				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (srcDisposable.MoveNext())
				{
					list.Add(srcDisposable.Current);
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
				if (srcDisposable != null)
				{
					srcDisposable.Dispose();
				}
			}
		}

		/// <summary>
		/// Applies the repeat operator in place. Zero or a negative count clears the list, as
		/// described in InplaceRepeat.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				InplaceRepeat(list, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		#endregion

		#region [cpython] When access by slice

		// Returns 1 if succeeded, 0 if the source is not supported, otherwise -1
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			// Returns 1 on success, 0 for a source that is not an IEnumerable<TableDataRow> and -1
			// on failure. The enumerator lives outside the try so the finally block disposes it.
			IEnumerator<TableDataRow> srcDisposable = null;
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				object src;
				if ((*srcPtr).Kind != VariantKind.Object)
				{
					mHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = ((ISiApiStruct)mHandle.Target).Target;
				}
				else
				{
					mHandle = GCHandle.FromIntPtr((*srcPtr).Value);
					src = mHandle.Target;
				}

				// a[1, 4, 1] = a
				if (ReferenceEquals(list, src))
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; ++i)
						{
							list[i] = list[i];
						}
					}

					return 1;
				}

				IEnumerable<TableDataRow> srcEnumerable = (src as IEnumerable<TableDataRow>);
				if (srcEnumerable == null)
				{
					return 0;
				}
				srcDisposable = srcEnumerable.GetEnumerator();
				if (srcDisposable == null)
				{
					return 0;
				}

				// Writes length items at start, start+step and so on. With start 1, step 2 and
				// length 3, the written indexes are 1, 3 and 5.
				for (int i = 0, ri = start; i < length; ++i)
				{
					bool ok = srcDisposable.MoveNext();
					if (!ok)
					{
						// Items written before a short source runs out stay written. The exception
						// is then reported and -1 returned.
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					list[ri] = srcDisposable.Current;

					ri += step;
				}

				// One extra MoveNext detects a source longer than the slice, which is also
				// reported as an error.
				bool redunant = srcDisposable.MoveNext();
				if (redunant)
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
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
				if (srcDisposable != null)
				{
					srcDisposable.Dispose();
				}
			}
		}

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				// Step 1 removes one contiguous range. Here start is taken to be the lowest index
				// of the slice.
				if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					// Each removal shifts later elements down by one, so a positive step advances
					// by step-1. On [0..8] with start 0, step 3 and length 3, this removes values
					// 0, 3 and 6 at indexes 0, 2 and 4. A negative step moves downward past
					// elements that did not shift, so start 6 with step -2 removes values 6, 4 and
					// 2.
					for (int i = 0, ij = start; i < length; ++i)
					{
						list.RemoveAt(ij);
						ij += step > 0 ? step - 1 : step;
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

		#endregion

		#region Sort/Reverse

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				list.Reverse();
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
		/// Shared comparer that inverts the default ordering of TableDataRow. It is built once and
		/// reused by every descending sort.
		/// </summary>
		private static IComparer<TableDataRow> btp_mHiToLoSort =
				new ReverseComparer<TableDataRow>(Comparer<TableDataRow>.Default);

		/// <summary>
		/// Only reverse equal to 1 sorts descending, and any other value sorts ascending. List.Sort
		/// is not stable, so equal rows may change relative order.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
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

		#endregion

		#region Misc

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				// Python-style bounds. With 6 items, start -2 becomes 4, an omitted end becomes 6
				// and end -1 becomes 5. Bounds past the ends are clamped.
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
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				// An empty or inverted range returns -1 without unmarshaling the argument. This
				// matches both the not-found result of IndexOf and the error code.
				if (start < end)
				{
					var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
					return list.IndexOf(v_0, start, end - start);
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

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle mHandle = GCHandle.FromIntPtr(listPtr);
				List<TableDataRow> list = (List<TableDataRow>)(mHandle.Target);
				var v_0 = (TableDataRow)GenericMarshaler.ToObjInstance(arg_0);
				int count = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					// Uses EqualityComparer<TableDataRow>.Default, so matches follow
					// TableDataRow's Equals, or reference identity if it does not override Equals.
					if (EqualityComparer<TableDataRow>.Default.Equals(list[i], v_0))
					{
						++count;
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


		#endregion

		#region VariantArg As List<TableDataRow>

		/// <summary>
		/// Has no try/catch, so marshaling failures and the NotImplementedException for other
		/// variant kinds propagate to the caller. PyList and PySequence inputs are built into a
		/// list by the helper, which receives origin.
		/// </summary>
		internal static unsafe List<TableDataRow> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (List<TableDataRow>)GenericMarshaler.ToObjInstance((*arg).Value);
			}

			if ((*arg).Kind == VariantKind.PyList)
			{
				return HlpList_DD424F7C.CreateListFromPyList((*arg).Value, origin);
			}

			if ((*arg).Kind == VariantKind.PySequence)
			{
				return HlpList_DD424F7C.CreateListFromPySequence((*arg).Value, origin);
			}

			throw new NotImplementedException();
		}

		#endregion

		#region Cast/CastTo

		// (type)obj
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null value still counts as a successful cast and returns 1 with the marshaled
				// null. A non-list returns 0 and an exception returns -1.
				object v_0 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}

				var v_2 = (v_0 as List<TableDataRow>);
				if (v_2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_2).ToPointer();
					return 1;
				}

				return 0;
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

		// OR: obj is type
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// ToNotNullInstance supplies the object, and a value that is not a
				// List<TableDataRow> yields 0 instead of an error.
				List<TableDataRow> v_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as List<TableDataRow>);
				if (v_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
					return 1;
				}

				return 0;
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

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Unlike the other casts, this has no exception handler, so a failure in
			// ToNotNullInstance reaches the caller.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) as List<TableDataRow>) != null) ? 1 : 0;
		}

		// nothrow
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			// Casts without testing the type first. A mismatched object throws
			// InvalidCastException, which is reported and returns 0. Here 0 means failure, not
			// "not this type".
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<TableDataRow>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		// nothrow
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Hands the caller the Type object for List<TableDataRow>, marshaled like any other
			// instance.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<TableDataRow>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		#endregion

	} // end of class SiApiList_DD424F7C

} // end of namespace Aspose.WrpGen.Generic
