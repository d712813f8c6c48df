/*
 * Exposes a List<CadObjectAttribute> to a Python-style sequence protocol through static entry
 * points, each receiving the list as a GCHandle passed as an IntPtr. Every list operation first
 * recovers the list from the handle, does the work, and moves elements across the boundary through
 * GenericMarshaler. PyInterruptContextException yields the method's failure value without
 * reporting, while other exceptions go to ExchangeHost.ReportException before the same failure
 * value is returned. Count and boolean style methods fail with -1; indexed methods return 0 for
 * success, 2 for a bad index and 3 for failure, with Pop also returning 1 for an empty list. The
 * btp_ members answer type checks and casts for the list type itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
	using Aspose.WrpGen.Interop;
	using Aspose.PyGC.WrpValueTypes;

	using Aspose.CAD.FileFormats.Cad.CadObjects;

	public static class SiApiList_09B63618
	{
		/// <summary>
		/// Returns the element count, or -1 on failure; -1 cannot be confused with a real count
		/// because counts are never negative.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				// A handle whose target is not a List<CadObjectAttribute> fails this cast, and the
				// failure is reported and turned into -1.
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				return list.Count;
			}
			catch  (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				list.Add((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Removes only the first element equal to the argument; returns 1 if one was removed, 0 if
		/// none matched, -1 on failure.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				int countBefore = list.Count;
				list.Remove((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0));
				// Success is decided by comparing counts before and after, so a missing item
				// simply gives 0.
				return list.Count < countBefore ? 1 : 0;
			}
			catch  (PyInterruptContextException)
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
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				list.Clear();
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Returns 1 if an equal element exists, 0 if not, and -1 on failure.
		/// </summary>
		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				return list.Contains((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
			}
			catch  (PyInterruptContextException)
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
		/// No negative-index wrapping happens here, so -1 is reported as out of range (2) and
		/// argOut_0 is left untouched in that case.
		/// </summary>
		public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
				return 0;
			}
			catch  (PyInterruptContextException)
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
		/// Skips the bounds check; an out-of-range index makes the list indexer throw, which is
		/// reported and returned as IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				return GenericMarshaler.FromObjInstance(list[index]);
			}
			catch  (PyInterruptContextException)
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
		/// Same status codes as SqGetItem: 0 written, 2 index outside 0..Count-1, 3 failure.
		/// </summary>
		public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list[index] = (CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch  (PyInterruptContextException)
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
		/// Like SqSetItem without bounds checking; a bad index throws inside the indexer and is
		/// only reported, since nothing is returned.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				list[index] = (CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Index is clamped like Python insert: with 3 items, -1 becomes 2 (before the last), -5
		/// becomes -2 then 0, and 10 becomes 3 (append).
		/// </summary>
		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				if (index < 0) index += list.Count;
				if (index < 0) index = 0;
				if (index > list.Count) index = list.Count;
				list.Insert(index, (CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Removes by position without wrapping negatives; returns 0, 2 for a bad index, or 3 on
		/// failure.
		/// </summary>
		public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				list.RemoveAt(index);
				return 0;
			}
			catch  (PyInterruptContextException)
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
		/// When hasIndex is 0 the last item is taken. With 4 items, index -1 becomes 3, while -5
		/// becomes -1 and gives 2; an empty list returns 1 before any index is examined.
		/// </summary>
		public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				if (list.Count == 0)
				{
					return 1;
				}
				if (hasIndex == 0) index = list.Count - 1;
				if (index < 0) index += list.Count;
				if (index < 0 || index >= list.Count)
				{
					return 2;
				}
				var item = list[index];
				// The item is removed before it is marshaled, so if marshaling throws, the list
				// has already lost it.
				list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
				return 0;
			}
			catch  (PyInterruptContextException)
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
		/// Only grows capacity; it never lowers it, since setting Capacity below Count would throw.
		/// </summary>
		private static void TryEnsureCapacity(List<CadObjectAttribute> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		/// <summary>
		/// incCapacity counts extra slots beyond the current Count, not a total size.
		/// </summary>
		public static void EnsureCapacity(System.IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A value of 0 or less empties the list. Otherwise value-1 copies of the original items
		/// are appended; with [a,b] and value 3, capacity becomes 6 and two passes give
		/// [a,b,a,b,a,b].
		/// </summary>
		private static void InplaceRepeat(List<CadObjectAttribute> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The count is captured first so the items added inside the loop are not copied again.
			int originalCount = list.Count;
			TryEnsureCapacity(list, originalCount * value);
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < originalCount; j++)
				{
					list.Add(list[j]);
				}
			}
		}
		/// <summary>
		/// Only a sizing hint for capacity; a source whose count cannot be read gives 0, so no
		/// space is reserved ahead.
		/// </summary>
		static int GetLengthOf(object obj)
		{
			if (obj is ICollection<CadObjectAttribute>)
				return ((ICollection<CadObjectAttribute>)obj).Count;
			if (obj is IReadOnlyCollection<CadObjectAttribute>)
				return ((IReadOnlyCollection<CadObjectAttribute>)obj).Count;
			if (obj is System.Collections.ICollection)
				return ((System.Collections.ICollection)obj).Count;
			return 0;
		}
		/// <summary>
		/// Appends the source's items. Returns 1 on success, 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of CadObjectAttribute, and -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<CadObjectAttribute> newItems = null;
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				// An Object variant holds the source in its handle; other kinds hold an
				// ISiApiStruct whose Target is the real source.
				object src = (*srcPtr).Kind == VariantKind.Object ?
					((GCHandle)(*srcPtr).Value).Target :
					(object)((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
				// Concatenating a list to itself is done as a repeat by 2, because enumerating the
				// list while adding to it would make the enumerator throw.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as IEnumerable<CadObjectAttribute>;
				if (enumerable == null)
					newItems = src as IEnumerator<CadObjectAttribute>;
				else
					newItems = enumerable.GetEnumerator();
				if (newItems == null) return 0;

				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				// Items arriving before an exception stay appended, even though -1 is returned.
				while (newItems.MoveNext())
					list.Add(newItems.Current);

				return 1;
			}
			catch  (PyInterruptContextException)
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
				if (newItems != null)
					newItems.Dispose();
			}
		}
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Slice assignment: element i of the source goes to list index start + i*step, so start 1,
		/// length 3, step 2 writes indices 1, 3 and 5. Returns 1, 0 for a non-enumerable source, or
		/// -1 on failure.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<CadObjectAttribute> extValues = null;
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				object src = (*srcPtr).Kind == VariantKind.Object ?
					((GCHandle)(*srcPtr).Value).Target :
					(object)((ISiApiStruct)((GCHandle)(*srcPtr).Value).Target).Target;
				// When the source is the list itself, start and length are not read: a negative
				// step reverses the whole list and any other step leaves it unchanged.
				if ((object)list == src)
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; i++)
						{
							list[i] = list[i];
						}
					}
					return 1;
				}

				var enumerable = src as IEnumerable<CadObjectAttribute>;
				// Unlike SqInplaceConcat, a bare enumerator is not accepted here.
				if (enumerable == null) return 0;
				extValues = enumerable.GetEnumerator();
				if (extValues == null) return 0;

				// Too few source items throw partway through, leaving the indices already written
				// changed.
				for (int i = 0, j = start; i < length; i++, j += step)
				{
					if (!extValues.MoveNext())
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[j] = extValues.Current;
				}
				// An extra source item also fails the call, after all length positions have been
				// overwritten.
				if (extValues.MoveNext())
					throw new ArgumentException("the length of extended slice not equal to sequence length");

				return 1;
			}
			catch  (PyInterruptContextException)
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
				if (extValues != null)
					extValues.Dispose();
			}
		}
		/// <summary>
		/// Removes the slice described by start, length and step. The step value of 1 is handled
		/// as a contiguous run through RemoveRange(start, length).
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				List<CadObjectAttribute> list = (List<CadObjectAttribute>) ((GCHandle) listPtr).Target;
				if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					// For a positive step, each removal shifts later items left by one, so the
					// next target is step-1 further. Removing start 0, length 3, step 2 from
					// [a,b,c,d,e] deletes at 0, 1, 2 and leaves [b,d]. Descending indices are
					// unaffected by earlier removals.
					for(int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
					{
						list.RemoveAt(j);
					}
				}
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public static void Reverse(System.IntPtr listPtr)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				list.Reverse();
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// A reverse value of exactly 1 sorts descending; any other value sorts ascending with the
		/// default comparer, which throws if the elements cannot be compared, and that is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;

				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
					return ;
				}

				list.Sort();
				return ;
			}
			catch  (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Python-style index search: with 5 items, start -2 becomes 3 and an omitted end becomes
		/// 5, so indices 3 and 4 are searched. Returns the absolute index or -1; -1 also covers an
		/// empty range and failure.
		/// </summary>
		public static int IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;

				if (start < 0)
				{
					start += list.Count;
					if (start < 0) start = 0;
				}

				if (hasEnd == 0) end = list.Count;
				// An end that is still negative after adding Count leaves start >= end, so the
				// method returns -1.
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count) end = list.Count;

				if (start < end)
				{
					return list.IndexOf((CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}

				return -1;
			}
			catch  (PyInterruptContextException)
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
		/// Counts matches using the default equality comparer; returns -1 on failure.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var list = (List<CadObjectAttribute>)((GCHandle)listPtr).Target;
				var item = (CadObjectAttribute)GenericMarshaler.ToObjInstance(arg_0);

				int result = 0;
				for (int i = 0; i < list.Count; i++)
				{
					if (EqualityComparer<CadObjectAttribute>.Default.Equals(list[i], item))
					{
						++result;
					}
				}

				return result;
			}
			catch  (PyInterruptContextException)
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
		/// Builds the list an argument stands for: an Object variant is cast from its wrapped
		/// instance, a PyList or PySequence goes through the HlpList helpers, and any other kind
		/// throws NotSupportedException.
		/// </summary>
		internal static unsafe List<CadObjectAttribute> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) 
		{
			if ((*arg).Kind == VariantKind.Object)
				return (List<CadObjectAttribute>)GenericMarshaler.ToObjInstance((*arg).Value);
			if ((*arg).Kind == VariantKind.PyList)
				return HlpList_09B63618.CreateListFromPyList((*arg).Value, origin);
			if ((*arg).Kind == VariantKind.PySequence)
				return HlpList_09B63618.CreateListFromPySequence((*arg).Value, origin);

			throw new NotSupportedException();
		}
		/// <summary>
		/// Wraps the default comparer for the descending branch of Sort.
		/// </summary>
		private static readonly IComparer<CadObjectAttribute> btp_mHiToLoSort = new ReverseComparer<CadObjectAttribute>(Comparer<CadObjectAttribute>.Default);
		/// <summary>
		/// Null counts as a successful cast and marshals a null result. Any instance that is a
		/// List&lt;CadObjectAttribute&gt;, derived types included, returns 1; other values return
		/// 0, and failure returns -1.
		/// </summary>
		public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				if (obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadObjectAttribute>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((List<CadObjectAttribute>) obj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch  (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 with the marshaled list when the instance is that list type, 0
				// otherwise, and -1 on failure.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is List<CadObjectAttribute> wrappedObj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(wrappedObj).ToPointer();
					return 1;
				}

				return 0;
			}
			catch  (PyInterruptContextException)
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
		/// Has no try/catch, so any exception from ToNotNullInstance reaches the caller unreported.
		/// </summary>
		public static Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<CadObjectAttribute>))
				return 0;

			return 1;
		}
		/// <summary>
		/// Forces the cast; here 0 is the failure value, and an object of another type reports its
		/// InvalidCastException.
		/// </summary>
		public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<CadObjectAttribute>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch  (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Hands out the marshaled Type object for List&lt;CadObjectAttribute&gt;; returns 1, or 0
		/// on failure.
		/// </summary>
		public static unsafe Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CadObjectAttribute>)).ToPointer();
				return 1;
			}
			catch  (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
