/*
 * Exposes a List<StepRepresentationItem> to native callers as static entry points that receive the
 * list as a GCHandle converted to an IntPtr. Each entry point recovers the list from that handle,
 * performs one list or sequence operation, and moves elements in and out through GenericMarshaler.
 * Most entry points report failure through an integer status or a zero pointer instead of letting
 * exceptions escape. Insert, Pop and IndexBy let negative indices count from the end, while the
 * slice methods receive an already computed start, length and step. The static comparer field is
 * the only shared state, and the last group of methods tests, casts and describes the list type
 * itself.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Most methods below use two catch clauses. PyInterruptContextException is swallowed without
    /// being reported, while every other exception goes to ExchangeHost.ReportException first. Both
    /// clauses then return the same failure value, or return nothing for void methods.
    /// </summary>
    public unsafe static class SiApiList_07B5C685
    {
        #region implicit interface: System.Collections.Generic.IList<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>

        /// <summary>
        /// Returns the element count, or -1 on failure; a real count is never negative, so the
        /// caller can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from a GCHandle whose target is a
                // List<StepRepresentationItem>; any other target makes the cast throw
                // InvalidCastException, which the general catch reports.
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same -1 as a reported error but leaves no report behind.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion

        #region implicit interface: System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>

        #region method implementation bridge: System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.Add(Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)
        /// <summary>
        /// Appends one marshaled element and signals nothing back; a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                // If the marshaled argument is not a StepRepresentationItem, the cast throws
                // before Add runs, so the list stays unchanged.
                list.Add((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region method implementation bridge: System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.Remove(Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)
        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched, and -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                // The count is recorded first so that the result can be read from the change in
                // size; List.Remove drops only the first equal element, so the count falls by at
                // most one.
                int count = list.Count;
                list.Remove((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0));
                if (list.Count < count)
                    return 1;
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
        #endregion

        #region method implementation bridge: System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.Clear()
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        #endregion

        #region method implementation bridge: System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.Contains(Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)
        /// <summary>
        /// Returns 1 if an equal element is present, 0 if not, and -1 on failure, using
        /// List.Contains and its default equality.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                return list.Contains((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        #endregion
        #endregion

        #region explicit interface: System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>

        /// <summary>
        /// Returns 0 on success, 2 for an index outside 0..Count-1, and 3 on any exception; the
        /// output pointer is written only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                // Negative indices are not wrapped here, so with Count 3 both -1 and 3 return 2.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Skips the bounds check, so the caller must validate the index. An out-of-range index
        /// makes the List indexer throw ArgumentOutOfRangeException, which is reported, and then
        /// returns a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        #endregion

        #region explicit interface: System.Collections.Generic.IList<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>

        /// <summary>
        /// Uses the same status codes as SqGetItem and only replaces an existing slot; an index
        /// equal to Count gives 2 rather than appending.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem that returns nothing; a bad index or a wrong element
        /// type is visible only through the reported exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                list[index] = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Never fails on range. The index is wrapped once from the end and then clamped into
        /// 0..Count, so any value finds a valid insertion point.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                // With Count 3: -1 becomes 2 and inserts before the last element, -10 becomes -7
                // and is clamped to 0, and 10 is clamped to 3, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 0 after removing, 2 for an index outside 0..Count-1 (negative values are not
        /// wrapped), and 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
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
        /// Removes one element and hands it back through argOut_0. Returns 0 on success, 1 when the
        /// list is empty, 2 when the index is out of range, and 3 on failure.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                if (list.Count == 0)
                    return 1;
                // When hasIndex is 0 the index argument is ignored and the last element is taken.
                // Otherwise, with Count 4, index -1 wraps to 3, while -5 wraps to -1 and returns
                // 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt so it can still be marshaled out once the
                // list has shrunk.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        #endregion

        #region explicit interface: System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>
        /// <summary>
        /// Only ever grows the capacity; skipping smaller targets also avoids setting Capacity
        /// below Count, which List rejects with an exception.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the extra room wanted beyond the current elements. With Count 10 and
        /// incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place. A value of zero or less empties the list. For [a,
        /// b] and value 3, capacity is raised to 6, then two passes append a, b each time, giving
        /// [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured so that each pass copies only the initial block and
            // not elements appended by earlier passes.
            var length = list.Count;
            TryEnsureCapacity(list, length * value);
            --value;
            for (int j = 0; j < value; j++)
                for (int i = 0; i < length; i++)
                    list.Add(list[i]);
        }

        /// <summary>
        /// Provides a size hint for pre-allocation only. When the object exposes no count, 0 is
        /// returned and the capacity is simply left as it is.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var c1 = obj as System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
            if (c1 != null)
                return c1.Count;

            var c2 = obj as IReadOnlyCollection<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
            if (c2 != null)
                return c2.Count;

            var c3 = obj as System.Collections.ICollection;
            if (c3 != null)
                return c3.Count;

            return 0;
        }

        /// <summary>
        /// Appends every element of the source to this list. Returns 1 on success, 0 when the
        /// source is neither an IEnumerable nor an IEnumerator of StepRepresentationItem, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> enumerator = null;
            try
            {
                var thisList = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind variant holds a handle whose target is the source itself. Any
                // other kind holds a handle to an ISiApiStruct, and its Target is used as the
                // source.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target).Target;
                // Concatenating a list with itself is handled as doubling, because adding to a
                // List while enumerating it makes the enumerator throw InvalidOperationException.
                if ((object)thisList == src)
                {
                    InplaceRepeat(thisList, 2);
                    return 1;
                }

                // An enumerable source gets a fresh enumerator; otherwise the source is accepted
                // only if it is already an enumerator of the element type.
                var enumerable = src as System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
                if (enumerable != null)
                {
                    enumerator = enumerable?.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                else 
                {
                    enumerator = src as IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
                    if (enumerator == null)
                        return 0;
                }
                // Pre-sizes the list using the source's count when one is available, so the loop
                // below need not grow the list repeatedly.
                TryEnsureCapacity(thisList, thisList.Count + GetLengthOf(src));

                while (enumerator.MoveNext())
                    thisList.Add(enumerator.Current);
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
                // Disposes whichever enumerator was used, including one passed in directly as the
                // source, on success and on failure alike.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat; a count of zero or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns the source's elements to the slots start, start+step, and so on, for exactly
        /// length slots. Returns 1 on success, 0 when the source is not enumerable, and -1 on
        /// failure, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> enumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                var srcObj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((IntPtr)srcPtr->Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step writes each element back to its own slot, leaving the order as it
                // was.
                if ((object)list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                    return 1;
                }

                // Unlike SqInplaceConcat, this path accepts only an enumerable, not a bare
                // enumerator.
                var src = srcObj as System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
                if (src == null)
                    return 0;
                enumerator = src.GetEnumerator();
                if (enumerator == null)
                    return 0;

                // With start 1, step 2 and length 2, indices 1 and 3 are written. Slots assigned
                // before a shortfall is found stay written when the exception is thrown.
                var index = start;
                for (var i = 0; i < length; i++)
                {
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[index] = enumerator.Current;
                    index += step;
                }
                // A source that still yields an element after length assignments is also rejected,
                // so the source must supply exactly length items.
                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
        /// Removes the slice described by start, length and step, and signals failure only through
        /// the reported exception.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                // With step 1 the removed slice is treated as the contiguous block
                // start..start+length-1.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    var index = start;
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(index);
                        // Each removal shifts later elements one place left, so a positive step
                        // advances by step-1. For [a,b,c,d,e] with start 0, step 2 and length 3,
                        // indices 0, 1 and 2 are removed in turn, which drops a, c and e. A
                        // negative step removes from higher to lower indices, where no shifting
                        // happens, so the full step is added.
                        index += step > 0 ? step - 1 : step;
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
        }
        /// <summary>
        /// Reverses the element order in place with List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by all calls; it wraps Comparer.Default in a ReverseComparer and
        /// is used only for descending sorts.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>(Comparer<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.Default);
        /// <summary>
        /// A reverse value of exactly 1 selects the shared reversing comparer, and every other
        /// value uses List.Sort with the default comparer. If the element type has no IComparable
        /// implementation, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first element equal to arg_0 within the normalized
        /// start..end window, or -1. The same -1 is returned for "not found", an empty window and
        /// failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                // A negative start counts from the end and is clamped at 0. With Count 5, a start
                // of -2 becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // An omitted end means Count. A negative end counts from the end without clamping,
                // and an end beyond Count is cut back to Count.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;

                // The window is passed as a start and a length. For start 3 and end 5, IndexOf
                // searches two elements, at indices 3 and 4. When start is not below end,
                // including a start past Count or an end still negative, the result is -1 without
                // searching.
                if (start < end)
                    return list.IndexOf((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts the elements equal to arg_0 across the whole list, returning -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)gcHandle.Target;

                var val = (global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // EqualityComparer.Default uses the element type's Equals, so a null argument
                    // counts the null entries.
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.Default.Equals(list[i], val))
                        ++count;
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
        }
        /// <summary>
        /// Converts a variant into a list. An Object variant must already hold a
        /// List&lt;StepRepresentationItem&gt;, which is cast and returned. PyList and PySequence
        /// variants are each turned into a new list by a matching HlpList_07B5C685 helper. There is
        /// no catch here, so exceptions reach the caller.
        /// </summary>
        internal static List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)GenericMarshaler.ToObjInstance(arg->Value);

            if (arg->Kind == VariantKind.PyList)
                return HlpList_07B5C685.CreateListFromPyList(arg->Value, origin);

            if (arg->Kind == VariantKind.PySequence)
                return HlpList_07B5C685.CreateListFromPySequence(arg->Value, origin);

            // Any other variant kind is rejected.
            throw new NotSupportedException();
        }
        #endregion

        #region type utilites

        #region method implementation bridge: System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.CastTo(System.Object, out System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)
        /// <summary>
        /// Returns 1 and writes the marshaled list when the variant holds a
        /// List&lt;StepRepresentationItem&gt;. Returns 0 for any other non-null object and -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast; the output receives whatever
                // GenericMarshaler produces for null.
                if (obj == null)
                {
                    var ptr = GenericMarshaler.FromObjInstance(obj);
                    *argOut_1 = (void*)ptr;
                    return 1;
                }
                var temp1 = obj as System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
                if (temp1 != null)
                {
                    var ptr = GenericMarshaler.FromObjInstance(temp1);
                    *argOut_1 = (void*)ptr;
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
        #endregion

        #region method implementation bridge: System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.CastAs(System.Object, out System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)
        /// <summary>
        /// Resolves the argument with ToNotNullInstance and returns 1 with the marshaled list only
        /// when it is a List&lt;StepRepresentationItem&gt;. Otherwise it returns 0, or -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var temp1 = GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
                if (temp1 != null)
                {
                    var ptr = GenericMarshaler.FromObjInstance(temp1);
                    *argOut_1 = (void*)ptr;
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
        #endregion

        #region method implementation bridge: System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.IsAssignable(System.Object)
        /// <summary>
        /// Reports 1 if the argument is a List&lt;StepRepresentationItem&gt; and 0 otherwise. There
        /// is no try block, so an exception from the marshaler propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var temp0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>;
            if (temp0 == null)
                return 0;

            return 1;
        }
        #endregion

        #region method implementation bridge: System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.ReInterpretObj(System.Object, out System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)
        /// <summary>
        /// Uses a hard cast instead of a type test, so a wrong type throws InvalidCastException.
        /// That exception is reported and 0 is returned, whereas success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ptr = GenericMarshaler.FromObjInstance((global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (void*)ptr;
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
        #endregion

        #region method implementation bridge: System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>.TypeOf(out System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>)
        /// <summary>
        /// Marshals the System.Type object for List&lt;StepRepresentationItem&gt;, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var ptr = GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem>));
                *argOut_0 = (void*)ptr;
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
        #endregion
        #endregion
    }
}
