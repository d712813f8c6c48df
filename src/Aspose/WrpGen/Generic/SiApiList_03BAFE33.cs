/*
 * Lets outside callers use a managed List of U3dAuthorMaterial as a Python-style sequence through
 * static entry points. Most entry points take a GCHandle pointer, recover the list from it, do one
 * list operation and turn the outcome into an integer status or a marshaled pointer. Elements
 * cross the boundary through GenericMarshaler: ToObjInstance brings them in and FromObjInstance
 * sends them out. A PyInterruptContextException is swallowed silently, while any other exception
 * goes to ExchangeHost.ReportException and becomes a failure code, so caller and list must agree
 * on the codes each method uses. The only shared state is the static descending comparer used by
 * Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiList_03BAFE33
	{
		/// <summary>
		/// Returns the element count, or -1 on any failure. A failure includes a handle whose
		/// target is not a List of this exact element type, because the cast then throws.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				result = list.Count;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields the same -1 as a reported error but skips ReportException,
				// so only genuine errors are reported.
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Returns nothing, so the caller cannot see a failed add; a failed add is only reported
		/// through ExchangeHost.
		/// </summary>
		public  static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				list.Add((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 if an element was removed, 0 if no equal element exists, and -1 on error.
		/// List.Remove takes out only the first match, so [a, b, a] minus a gives [b, a] and
		/// returns 1.
		/// </summary>
		public  static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				int count = list.Count;
				list.Remove((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0));
				// The removal result is derived by comparing counts, because the bool from
				// List.Remove is discarded.
				result = ((list.Count < count) ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		public  static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				list.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 or 0 using the element type's default equality, or -1 on error.
		/// </summary>
		public  static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				result = (list.Contains((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}

		/// <summary>
		/// Negative indices are not wrapped here, so -1 returns status 2 (out of range) rather than
		/// the last item. The output pointer is written only when the status is 0, and 3 means an
		/// exception.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Has no bounds check: an out-of-range index makes the indexer throw, which is reported,
		/// and IntPtr.Zero is returned.
		/// </summary>
		public  static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			IntPtr result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				result = GenericMarshaler.FromObjInstance(list[index]);
			}
			catch (PyInterruptContextException)
			{
				result = IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = IntPtr.Zero;
			}
			return result;
		}

		/// <summary>
		/// Uses the same codes as SqGetItem: 0 when set, 2 when the index is outside 0..Count-1
		/// with no wrapping, and 3 on exception.
		/// </summary>
		public  static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					list[index] = (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0);
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// The unchecked counterpart of SqSetItem; a bad index only surfaces as a reported
		/// exception.
		/// </summary>
		public  static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				list[index] = (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Clamps the index the way Python's insert does instead of rejecting it. With Count 3: -1
		/// becomes 2 (insert before the last item), -10 becomes -7 and then 0, and 10 becomes 3
		/// (append).
		/// </summary>
		public  static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				if (index < 0)
				{
					index += list.Count;
				}
				if (index < 0)
				{
					index = 0;
				}
				else if (index > list.Count)
				{
					index = list.Count;
				}
				list.Insert(index, (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Does not wrap negative indices. Returns 0 on success, 2 when the index is out of range
		/// and 3 on exception.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, int index)
		{
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				if (index < 0 || index >= list.Count)
				{
					result = 2;
				}
				else
				{
					list.RemoveAt(index);
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 3 on
		/// exception and 0 on success. When hasIndex is 0 the index argument is ignored and the
		/// last item is popped. With Count 4, index -1 wraps to 3.
		/// </summary>
		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				if (list.Count == 0)
				{
					result = 1;
				}
				else
				{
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
						result = 2;
					}
					else
					{
						// The element is read before RemoveAt so that it can still be marshaled
						// out after it leaves the list.
						Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial _out = list[index];
						list.RemoveAt(index);
						*argOut_0 = GenericMarshaler.FromObjInstance(_out).ToPointer();
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = 3;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 3;
			}
			return result;
		}

		/// <summary>
		/// Only ever grows Capacity; a smaller request leaves the list unchanged.
		/// </summary>
		static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list, int incCapacity)
		{
			if (list.Capacity < incCapacity)
			{
				list.Capacity = incCapacity;
			}
		}
		
		/// <summary>
		/// incCapacity counts extra slots beyond the current Count, not a total. With Count 5 and
		/// incCapacity 3, Capacity becomes at least 8.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Repeats the list in place. A value of 0 or less empties it. Otherwise the original
		/// prefix of pos items is appended value-1 times: [a, b] with value 3 gives pos 2, capacity
		/// 6, two passes, and the result [a, b, a, b, a, b].
		/// </summary>
		static void InplaceRepeat(List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
			}
			else
			{
				int pos = list.Count;
				TryEnsureCapacity(list, pos * value);
				// The existing contents already count as the first copy.
				--value;
				for (int i = 0; i < value; ++i)
				{
					// j stops at the original length pos, so items appended during the loop are
					// never copied again.
					for (int j = 0; j < pos; ++j)
					{
						list.Add(list[j]);
					}
				}
			}
		}

		/// <summary>
		/// Serves only as a capacity hint for concatenation. Sources that expose no count, such as
		/// a bare enumerator, yield 0, and nothing is pre-allocated.
		/// </summary>
		static int GetLengthOf(object obj)
		{
            if (obj is ICollection<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list)
            {
				return list.Count;
			}
			else if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> roList)
			{
				return roList.Count;
			}
			else if (obj is System.Collections.ICollection col)
			{
				return col.Count;
			}
			return 0;
		}

		/// <summary>
		/// Appends every item from the source variant. Returns 1 on success, 0 when the source is
		/// neither an enumerable nor an enumerator of this element type, and -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				handle = (((*srcPtr).Kind == VariantKind.Object) ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value));
				// An Object-kind variant holds the source object directly. Any other kind holds an
				// ISiApiStruct, and its Target is used as the source.
				object other = (((*srcPtr).Kind == VariantKind.Object) ? handle.Target : ((ISiApiStruct)handle.Target).Target);
				if (object.ReferenceEquals(list, other))
				{
					// Appending a list to itself while enumerating it would invalidate the List
					// enumerator, so self-concatenation is done as a doubling repeat.
					InplaceRepeat(list, 2);
					return 1;
				}
				else if (other is IEnumerable<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> enumerable)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
				}
				else
				{
					// A raw enumerator is accepted as a source too. It is consumed from its
					// current position and disposed in the finally block.
					enumerator = (other as IEnumerator<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>);
					if (enumerator == null)
					{
						return 0;
					}
				}
				TryEnsureCapacity(list, list.Count + GetLengthOf(other));
				while (enumerator.MoveNext())
				{
					list.Add(enumerator.Current);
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
				// Runs on every exit path, including the early returns, so any enumerator obtained
				// is always disposed.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}
		
		/// <summary>
		/// The in-place repeat entry point; it reports no status, so errors are visible only
		/// through ExchangeHost.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat(((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target), value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Assigns the source items to positions start, start+step, and so on, length times. With
		/// start 1, step 2 and length 2 it writes positions 1 and 3. The source must yield exactly
		/// length items; otherwise an ArgumentException is reported and -1 returned, and items
		/// already written stay written. Returns 0 when the source is not an enumerable of this
		/// element type.
		/// </summary>
		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> enumerator = null;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				handle = (((*srcPtr).Kind == VariantKind.Object) ? GCHandle.FromIntPtr((*srcPtr).Value) : GCHandle.FromIntPtr((*srcPtr).Value));
				object other = (((*srcPtr).Kind == VariantKind.Object) ? handle.Target : ((ISiApiStruct)handle.Target).Target);
				if (object.ReferenceEquals(list, other))
				{
					// When the source is the list itself, start and length are not consulted. A
					// negative step reverses the whole list, and any other step reassigns each
					// element to itself, leaving the order unchanged.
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
				}
				else if (other is IEnumerable<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> enumerable)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
					{
						return 0;
					}
					int idx = 0, pos = start;
					for (; idx < length; ++idx)
					{
						if (!enumerator.MoveNext())
						{
							throw new ArgumentException("the length of extended slice not equal to sequence length");
						}
						list[pos] = enumerator.Current;
						pos += step;
					}
					// One more successful MoveNext means the source is longer than the slice,
					// which is also rejected.
					if (enumerator.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}
				}
				else
				{
					return 0;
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
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
		}

		/// <summary>
		/// Deletes length items starting at start and moving by step. Step 1 uses one RemoveRange
		/// call; other steps remove items one at a time.
		/// </summary>
		public  static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					for (int i = 0, pos = start; i < length; ++i)
					{
						list.RemoveAt(pos);
						// Each removal shifts later items left by one, so a positive step advances
						// by step-1. For [a,b,c,d,e,f] with start 0, step 2 and length 3,
						// positions 0, 1 and 2 are removed, leaving [b,d,f]. With a negative step
						// the earlier items do not shift: start 4, step -2 and length 2 remove e
						// and then c.
						pos += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public  static void Reverse(IntPtr listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				list.Reverse();
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Sorts descending with the shared reverse comparer only when reverse is exactly 1; any
		/// other value sorts ascending. Both orders rely on the default comparer, so if elements
		/// cannot be compared, the resulting exception is reported.
		/// </summary>
		public  static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				if (reverse == 1)
				{
					list.Sort(btp_mHiToLoSort);
				}
				else
				{
					list.Sort();
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				// A negative start counts from the end and is clamped to 0. Start is applied
				// whether or not hasStart is set.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}
				// When hasEnd is 0, the search runs to Count. A negative end counts from the end,
				// and end is capped at Count.
				if (hasEnd == 0)
				{
					end = list.Count;
				}
				else if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count)
				{
					end = list.Count;
				}
				// An empty or inverted range returns -1, the same value as "not found". With Count
				// 5, start -2 and no end, indices 3 and 4 are searched, and the match is returned
				// as an absolute index.
				if (start < end)
				{
					return list.IndexOf((Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				else
				{
					return -1;
				}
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
		/// Counts every element equal to the argument under the default equality comparer. Returns
		/// -1 on error.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> list = ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)handle.Target);
				Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial item = (Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial)GenericMarshaler.ToObjInstance(arg_0);
				int result = 0;
				for (int i = 0; i < list.Count; ++i)
				{
					result += EqualityComparer<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>.Default.Equals(list[i], item) ? 1 : 0;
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
		/// Builds a list from a variant. An Object kind is cast to the list type, PyList and
		/// PySequence kinds are handed to the helper builders, and any other kind throws
		/// NotSupportedException. Nothing is caught here, so exceptions reach the caller.
		/// </summary>
		internal static unsafe List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return ((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)GenericMarshaler.ToObjInstance((*arg).Value));
			}
			else if ((*arg).Kind == VariantKind.PyList)
			{
				return HlpList_03BAFE33.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantKind.PySequence)
			{
				return HlpList_03BAFE33.CreateListFromPySequence((*arg).Value, origin);
			}
			else
			{
				throw new NotSupportedException();
			}
		}
		/// <summary>
		/// Returns 1 and writes the output for a null variant or a list of this type, 0 for any
		/// other object, and -1 on error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			int result;
			try
			{
				object varinst = GenericMarshaler.ToVarInstance(arg_0);
				if (varinst == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varinst).ToPointer();
					result = 1;
				}
				else
				{
					List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> item = varinst as List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>;
					if (item != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
						result = 1;
					}
					else
					{
						result = 0;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		/// <summary>
		/// Unlike btp_CastTo, the input goes through ToNotNullInstance, and the output is written
		/// only when it is a list of this type.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> item = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>;
				if (item != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
					result = 1;
				}
				else
				{
					result = 0;
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = -1;
			}
			return result;
		}
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no exception handling, so any failure in the marshaler propagates to the caller.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>) ? 1 : 0);
		}
		/// <summary>
		/// Here failure is 0 and success is 1. An object of the wrong type makes the cast throw,
		/// and that exception is reported.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			int result;
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}
		/// <summary>
		/// Writes a marshaled handle to the Type object of this list type; 0 means marshaling
		/// failed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			int result;
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>)).ToPointer();
				result = 1;
			}
			catch (PyInterruptContextException)
			{
				result = 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				result = 0;
			}
			return result;
		}

		/// <summary>
		/// Built once and shared by every Sort call. It wraps the default comparer to produce
		/// descending order.
		/// </summary>
		static IComparer<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>(Comparer<Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorMaterial>.Default);
		
	}
}
