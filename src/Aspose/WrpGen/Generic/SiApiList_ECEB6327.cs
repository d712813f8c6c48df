/*
 * Exposes a List<StlFace>, held behind a GCHandle pointer, to an external caller through static
 * entry points that return status integers instead of throwing. Each entry point turns the pointer
 * back into the list, performs one list operation, and converts elements in and out through
 * GenericMarshaler. Exceptions are caught at the boundary: PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException before an error
 * value is returned. TryEnsureCapacity, InplaceRepeat and GetLengthOf are the shared helpers
 * behind the bulk operations. The second partial block adds type-test and cast entry points and
 * the descending comparer that Sort uses.
 */
using System;
using Aspose.CAD.FileFormats.Stl.StlObjects;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiList_ECEB6327
    {
        #region Indexer emulation

		/// <summary>
		/// Returns Count, or -1 when resolving the handle or casting its target to
		/// List&lt;StlFace&gt; throws; a handle to any other type ends in -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				return __self__.Count;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		/// <summary>
		/// Appends the unmarshalled element at the end; failures are reported or swallowed with no
		/// return value, so the caller cannot tell from here whether the add happened.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				__self__.Add((Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// List.Remove drops only the first equal element, and success is read from the Count
		/// change: three items with one match leaves Count 2 &lt; 3, so 1; no match gives 0; any
		/// failure gives -1.
		/// </summary>
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				int count = __self__.Count;
				__self__.Remove((Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0));
				return (__self__.Count < count ? 1 : 0);
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		public static void Clear(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				__self__.Clear();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// Gives 1 if an equal element is present, 0 if not, and -1 on failure, using List.Contains
		/// with the default equality for StlFace.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				return (__self__.Contains((Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}


		/// <summary>
		/// Shares a status scheme with SqSetItem, RemoveAt and Pop: 0 success, 2 index outside [0,
		/// Count), 3 any exception. argOut_0 is written only on success. Negative indices are
		/// rejected here rather than counted from the end.
		/// </summary>
		public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				if (index < 0 || index >= __self__.Count) return 2;
				var arg_out = GenericMarshaler.FromObjInstance(__self__[index]);
				*argOut_0 = arg_out.ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}


		/// <summary>
		/// Has no range test, so a bad index throws inside the indexer. That exception is reported
		/// and the result is IntPtr.Zero, the same value an interrupt gives.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				return GenericMarshaler.FromObjInstance(__self__[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}


		/// <summary>
		/// Replaces the element at an existing 0-based position and cannot grow the list, so index
		/// == Count returns 2.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				if (index < 0 || index >= __self__.Count) return 2;
				__self__[index] = (Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}


		/// <summary>
		/// Performs the same store as SqSetItem without the range test; a bad index throws in the
		/// indexer, is reported, and no status reaches the caller.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				__self__[index] = (Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				// A negative index first counts from the end, then both ends clamp. With Count 4,
				// -1 becomes 3 (before the last item), -10 becomes 0, and 9 becomes 4, which
				// appends.
				if (index < 0) index += __self__.Count;
				if (index < 0) index = 0;
				if (index > __self__.Count) index = __self__.Count;
				__self__.Insert(index, (Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// Uses the 0/2/3 status codes; unlike Insert, a negative index is not wrapped and returns
		/// 2.
		/// </summary>
		public static int RemoveAt(IntPtr listPtr, Int32 index)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				if (index < 0 || index >= __self__.Count) return 2;
				__self__.RemoveAt(index);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}


		public static unsafe int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> __self__ = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				// An empty list returns 1 before any index handling. With hasIndex 0 the last
				// element is taken. A negative index wraps once: with Count 5, -2 becomes 3, while
				// -7 becomes -2 and returns 2.
				if (__self__.Count == 0) return 1;
				if (hasIndex == 0) index = __self__.Count - 1;
				if (index < 0) index += __self__.Count;
				if (index < 0 || index >= __self__.Count) return 2;
				// The element is read before RemoveAt so it can still be marshalled into argOut_0
				// after the removal.
				Aspose.CAD.FileFormats.Stl.StlObjects.StlFace __result__ = __self__[index];
				__self__.RemoveAt(index);
				var arg_out = GenericMarshaler.FromObjInstance(__result__);
				*argOut_0 = arg_out.ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
		}


		/// <summary>
		/// Only ever raises Capacity, so the list never shrinks; setting Capacity below Count would
		/// throw.
		/// </summary>
		private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> list, Int32 incCapacity)
		{
			if (list.Capacity < incCapacity)
				list.Capacity = incCapacity;
		}

		/// <summary>
		/// incCapacity is extra room beyond the current Count: Count 10 and incCapacity 5 reserve
		/// 15 slots.
		/// </summary>
		public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				TryEnsureCapacity(list, list.Count + incCapacity);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Repeats the contents in place so that value copies remain: [a,b] with value 3 becomes
		/// [a,b,a,b,a,b], and a value of 0 or less empties the list. The same element references
		/// are appended again.
		/// </summary>
		private static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The original count is captured so that the inner loop copies only the first count
			// items and not the ones it has just appended.
			var count = list.Count;
			TryEnsureCapacity(list, count * value);

			// The existing contents already count as the first copy, so value 3 runs two append
			// passes.
			value--;
			for (int i = 0; i < value; i++)
			{
				for (int index = 0; index < count; index++) list.Add(list[index]);
			}
		}

		/// <summary>
		/// Gives a size hint for pre-sizing by trying the generic, read-only generic and
		/// non-generic collection interfaces in turn. A 0 result means the size is unknown, not
		/// that the source is empty.
		/// </summary>
		private static Int32 GetLengthOf(Object obj)
		{
			if (obj is ICollection<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> collection) return collection.Count;
			if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> collection1) return collection1.Count;
			if (obj is System.Collections.ICollection collection2) return collection2.Count;

			return 0;
		}

		/// <summary>
		/// Appends another object's elements and returns 1 on success, 0 when the source is neither
		/// an IEnumerable nor an IEnumerator of StlFace, and -1 on failure. For an Object kind the
		/// handle target is the source; for any other kind the target must be an ISiApiStruct,
		/// whose Target is then used.
		/// </summary>
		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> e = null;

			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;

				Object src = (*srcPtr).Kind == VariantKind.Object ?
							GCHandle.FromIntPtr((*srcPtr).Value).Target :
							((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

				// Concatenating the list with itself is done as doubling, because adding to a List
				// while enumerating it makes the enumerator throw.
				if ((list as object) == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				if (src is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> enumerable)
				{
					e = enumerable.GetEnumerator();
					if (e == null) return 0;
				}
				else if (src is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> enumerator)
				{
					// An enumerator passed as the source is consumed from its current position and
					// is disposed in the finally block.
					e = enumerator;
					if (e == null) return 0;
				}
				else return 0;

				// GetLengthOf gives 0 for enumerators and plain enumerables, so only collection
				// sources are pre-sized.
				TryEnsureCapacity(list, list.Count + GetLengthOf(src));
				while (e.MoveNext()) list.Add(e.Current);


				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				// Disposes whichever enumerator was obtained, also after an early return or an
				// exception.
				if (e != null) e.Dispose();
			}
		}

		/// <summary>
		/// Delegates to InplaceRepeat, so a value of 0 or less clears the list; failures are
		/// reported with no status.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target, value);
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}


		/// <summary>
		/// Writes source items to positions start, start+step, and so on for length positions.
		/// These bounds arrive already resolved and are not clamped here. The source must yield
		/// exactly length items; fewer or more throws ArgumentException, which is reported and
		/// returns -1. Items written before the mismatch stay in place.
		/// </summary>
		public static unsafe int MpSetItems(
							IntPtr listPtr,
							VariantArg* srcPtr,
							Int32 start, Int32 length, Int32 step)
		{
			IEnumerator<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> e = null;

			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;

				Object src = (*srcPtr).Kind == VariantKind.Object ?
							GCHandle.FromIntPtr((*srcPtr).Value).Target :
							((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;


				// When the source is the list itself, a negative step reverses the whole list and
				// any other step reassigns each element to itself. start and length are not
				// consulted in this branch.
				if (list as object == src)
				{
					if (step < 0)
					{
						list.Reverse();
					}
					else
					{
						for (int i = 0; i < list.Count; i++) list[i] = list[i];
					}
					return 1;
				}



				if (src is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> enumerable)
				{
					e = enumerable.GetEnumerator();
					if (e == null) return 0;
				}
				else return 0;

				// For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. An index at
				// or beyond Count throws, so slice assignment never grows the list.
				var index = start;
				for (int i = 0; i < length; i++)
				{
					if (!e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
					list[index] = e.Current;
					index += step;
				}

				if (e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

				return 1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				if (e != null) e.Dispose();
			}
		}

		/// <summary>
		/// Deletes the length items of a resolved slice; failures are reported and no status is
		/// returned.
		/// </summary>
		public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;

				// A step of 1 is removed as one contiguous block with RemoveRange(start, length),
				// so start is taken as the lowest index of the block.
				if (step == 1)
				{
					list.RemoveRange(start, length);
				}
				else
				{
					var index = start;
					for (int i = 0; i < length; i++)
					{
						list.RemoveAt(index);
						// Each RemoveAt shifts later items one place left, so a positive step
						// advances by step-1. With [a,b,c,d,e,f], start 0, step 2 and length 3
						// remove index 0 (a), then 1 (c), then 2 (e). Lower indexes do not shift,
						// so a negative step advances by the step itself: start 5, step -2 removes
						// 5, 3 and 1.
						index += step > 0 ? step - 1 : step;
					}
				}
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				list.Reverse();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Only reverse == 1 sorts descending; any other value sorts ascending. Both orders rest on
		/// Comparer&lt;StlFace&gt;.Default, so if StlFace has no comparable ordering, List.Sort
		/// throws InvalidOperationException, which is then reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, Int32 reverse)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;
				if (reverse == 1)
					list.Sort(btp_mHiToLoSort);
				else
					list.Sort();
			}
			catch (PyInterruptContextException) { }
			catch (Exception e) { ExchangeHost.ReportException(e); }
		}

		/// <summary>
		/// Returns the whole-list index of the first equal element within the half-open range
		/// [start, end), or -1 when it is absent, the range is empty, or a failure occurs.
		/// </summary>
		public static Int32 IndexBy(IntPtr listPtr,
					Int32 hasStart, Int32 start,
					Int32 hasEnd, Int32 end,
					IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;

				// A negative start or end counts from the end: with Count 6, start -2 becomes 4
				// and end -1 becomes 5, so only index 4 is searched. A start at or past Count, or
				// an end still negative after wrapping, makes start < end false and returns -1.
				if (start < 0)
				{
					start += list.Count;
					if (start < 0) start = 0;
				}

				if (hasEnd == 0) end = list.Count;
				if (end < 0)
				{
					end += list.Count;
				}
				if (end > list.Count) end = list.Count;

				if (start < end)
					return list.IndexOf((Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				return -1;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Counts the elements equal to the argument using the same default equality as Contains
		/// and Remove; -1 means failure, because a real count is never negative.
		/// </summary>
		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var handle = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)handle.Target;

				var value = (Aspose.CAD.FileFormats.Stl.StlObjects.StlFace)GenericMarshaler.ToObjInstance(arg_0);

				var result = 0;
				var comparer = EqualityComparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>.Default;
				for (int index = 0; index < list.Count; index++)
				{
					if (comparer.Equals(list[index], value)) result++;
				}
				return result;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}




		#endregion

		/// <summary>
		/// Builds or unwraps a List&lt;StlFace&gt; from a VariantArg for internal callers. The
		/// PyList and PySequence kinds go through the HlpList_ECEB6327 helpers with origin passed
		/// along, and any other kind throws NotImplementedException. Nothing is caught here, so
		/// exceptions reach the caller.
		/// </summary>
		internal unsafe static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)GenericMarshaler.ToObjInstance((*arg).Value);
			}
			else if ((*arg).Kind == VariantKind.PyList)
			{
				return HlpList_ECEB6327.CreateListFromPyList((*arg).Value, origin);
			}
			else if ((*arg).Kind == VariantKind.PySequence)
			{
				return HlpList_ECEB6327.CreateListFromPySequence((*arg).Value, origin);
			}
			else
			{
				throw new NotImplementedException();
			}
		}
    }


	#region SiApiType Bootstrap

	public static partial class SiApiList_ECEB6327 {
		/// <summary>
		/// Sort uses this comparer when reverse is 1; it wraps Comparer&lt;StlFace&gt;.Default in
		/// ReverseComparer.
		/// </summary>
		private static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>(Comparer<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>.Default);

		/// <summary>
		/// A null object is accepted: it is marshalled as null and the method returns 1. A
		/// List&lt;StlFace&gt; is marshalled and also returns 1. Any other object returns 0 and
		/// leaves argOut_1 unwritten, and an exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				Object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					var out_arg = GenericMarshaler.FromObjInstance(obj);
					*argOut_1 = out_arg.ToPointer();
					return 1;
				}

				if (obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)
				{
					var out_arg = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)obj);
					*argOut_1 = out_arg.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Works like btp_CastTo but reads a plain pointer through ToNotNullInstance and has no
		/// null branch.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);

				if (obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)
				{
					var out_arg = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)obj);
					*argOut_1 = out_arg.ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
		}

		/// <summary>
		/// Gives 1 only when the object is a List&lt;StlFace&gt;. There is no try/catch, so an
		/// exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static Int32 btp_IsAssignable(IntPtr arg_0)
		{
			object obj = GenericMarshaler.ToNotNullInstance(arg_0);

			if (!(obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>))
				return 0;
			return 1;
		}

		/// <summary>
		/// Casts without a type test, so an object of another type throws, is reported, and returns
		/// 0. Here 0 means failure, not "not this type" as it does in the cast methods above.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var obj = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>)GenericMarshaler.ToObjInstance(arg_0);

				var out_arg = GenericMarshaler.FromObjInstance(obj);
				*argOut_1 = out_arg.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
		}

		/// <summary>
		/// Writes the Type object for List&lt;StlFace&gt; into argOut_0 and returns 1, or returns 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var out_arg = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stl.StlObjects.StlFace>));
				*argOut_0 = out_arg.ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception e) { ExchangeHost.ReportException(e); return 0; }

		}



	}

	#endregion

}
