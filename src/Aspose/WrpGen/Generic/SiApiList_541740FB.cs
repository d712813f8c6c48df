/*
 * Exposes a List<TableCustomData> to a native caller through static entry points. Each entry point
 * takes the list as an IntPtr-encoded GCHandle, resolves it with GCHandle.FromIntPtr, and runs one
 * sequence operation such as length, indexing, slice assignment, insert, pop, sort or search.
 * Items cross the boundary as handles: GenericMarshaler.ToObjInstance turns them into objects, and
 * FromObjInstance turns objects back into handles. The only state shared between calls is the
 * static descending comparer. Most public methods catch everything: PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException. The result then becomes
 * a failure code whose value differs by method (-1, 0 or 3), or nothing for void methods.
 */
using System;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All members are static and the list travels with each call as listPtr, so this one class
    /// serves any number of lists.
    /// </summary>
    public static class SiApiList_541740FB
    {
        /// <summary>
        /// Returns the list's Count, or -1 on any failure; a real count is never negative, so
        /// callers can tell the two apart. A handle that does not target a
        /// List&lt;TableCustomData&gt; makes the cast throw, which is reported.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that, result;
#pragma warning restore CS0168, CS0219
            GCHandle @that_t;
            try {
                // The handle is only resolved here and never freed.
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                result = (@that);
                return @that.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Appends the item converted from arg_0. If conversion or the cast fails, Add is never
        /// reached, so the list is unchanged and the caller gets no return value.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                @that.Add(((TableCustomData)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Removes the first element equal to the argument and detects success by comparing counts:
        /// 1 if one was removed, 0 if none matched, -1 on failure. Example: removing a from [a, b,
        /// a] leaves [b, a] and returns 1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
            int oldCount, newCount;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                oldCount = @that.Count;
                @that.Remove(((TableCustomData)GenericMarshaler.ToObjInstance(arg_0)));
                newCount = @that.Count;
                return newCount < oldCount ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Empties the list; the capacity already allocated is not asked to shrink here.
        /// </summary>
        public static void Clear(nint listPtr)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                @that.Clear();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns 1 if any element equals the converted argument under the default equality, 0 if
        /// none does, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that, result;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                result = (@that);
                return @that.Contains(((TableCustomData)GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Reads one element into *argOut_0 with status codes: 0 for success, 2 for an index
        /// outside 0..Count-1, and 3 for failure. Negative indices are not wrapped here, so -1
        /// gives 2 rather than the last element. *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            TableCustomData resultItem;
            IntPtr result;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                if (index < 0 || index >= @that.Count) {
                    return 2;
                }
                resultItem = (@that)[index];
                result = GenericMarshaler.FromObjInstance(resultItem);
                *argOut_0 = result.ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Skips the range test, so the caller must pass 0 &lt;= index &lt; Count. An out-of-range
        /// index makes the List indexer throw ArgumentOutOfRangeException, which is reported, and 0
        /// is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            TableCustomData resultItem;
            IntPtr result;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                resultItem = (@that)[index];
                result = GenericMarshaler.FromObjInstance(resultItem);
                return result;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 when out of range with the list
        /// untouched, and 3 on failure. The argument is converted only after the range check
        /// passes.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                if (index < 0 || index >= @that.Count) {
                    return 2;
                }
                (@that)[index] = ((TableCustomData)GenericMarshaler.ToObjInstance(arg_0));
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Overwrites without a range check; an index outside 0..Count-1 throws inside the indexer
        /// and is only reported, since the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                (@that)[index] = ((TableCustomData)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Inserts with the index normalized like a sequence insert, so range never causes a
        /// failure. A negative index counts from the end, and the result is clamped to 0..Count.
        /// Example with Count 3: -1 becomes 2 (before the last item), -5 becomes -2 and then 0 (the
        /// front), and 10 becomes 3 (an append).
        /// </summary>
        public static void Insert(nint listPtr, int index, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                if (index < 0) {
                    index += @that.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > @that.Count) {
                    index = @that.Count;
                }
                @that.Insert(index, ((TableCustomData)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Removes by position with codes 0 for removed, 2 for outside 0..Count-1, and 3 for
        /// failure. Negative indices are not wrapped here.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                if (index < 0 || index >= @that.Count) {
                    return 2;
                }
                @that.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Removes and returns one element through *argOut_0. The codes are 1 for an empty list, 2
        /// for an index out of range after wrapping, 3 for failure, and 0 for success. The empty
        /// check comes first, so an empty list reports 1 whatever index is passed.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            TableCustomData removed;
            IntPtr result;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                if (@that.Count == 0) { 
                    return 1;
                }
                // hasIndex 0 means no index was given, so the last element, at Count-1, is taken.
                if (hasIndex == 0) {//has default value
                    index = @that.Count - 1;
                }
                // A negative index wraps once. Example with Count 5: -2 becomes 3, while -6
                // becomes -1 and fails the check below with 2.
                if (index < 0) {
                    index += @that.Count;
                }
                if (index < 0 || index >= @that.Count) {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be returned. If marshaling
                // it afterwards throws, the element has already left the list.
                removed = (@that)[index];
                @that.RemoveAt(index);
                result = GenericMarshaler.FromObjInstance(removed);
                *argOut_0 = result.ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Only grows: Capacity is raised to exactly incCapacity when it is below that value and is
        /// never lowered. The check matters because setting Capacity below Count throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        static void TryEnsureCapacity(List<TableCustomData> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
	    }
	
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. Example: with Count 4
        /// and incCapacity 6, Capacity becomes at least 10.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                TryEnsureCapacity(@that, @that.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Repeats the current contents in place so the list holds value copies of them in a row. A
        /// value of 0 or less empties it.
        /// </summary>
        static void InplaceRepeat(List<TableCustomData> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured first because Count grows as copies are appended.
            // Reading list[i] with i below that length always reaches the original items, since
            // new ones go only to the end.
            var sliceLength = list.Count;
            TryEnsureCapacity(list, sliceLength * value);

            // One copy already exists, so only value-1 more are appended. Example: [a, b] with
            // value 3 reserves 6 slots and appends the pair twice, giving [a, b, a, b, a, b].
            value--;
            for (int r = 0; r < value; r++)
            {
                for (int i = 0; i < sliceLength; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for reserving capacity. It checks the generic collection interfaces
        /// first, then the non-generic ICollection, and returns 0 for anything else, such as a
        /// lazily produced sequence; in that case no extra room is reserved up front.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<TableCustomData> typedCol)
            {
                return typedCol.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<TableCustomData> typedReadOnlyCol)
            {
                return typedReadOnlyCol.Count;
            }
            if (obj is System.Collections.ICollection col)
            {
                return col.Count;
            }
            return 0;
        }
        
        /// <summary>
        /// Appends every item of the source in place. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable&lt;TableCustomData&gt; nor an IEnumerator&lt;TableCustomData&gt;
        /// (list untouched), and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            object src;
            System.Collections.Generic.IEnumerable<TableCustomData> enumerableSource;
            System.Collections.Generic.IEnumerator<TableCustomData> enumeratorSource = null;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                // A VariantArg of kind Object holds a handle to the source itself. Any other kind
                // is taken as a handle to an ISiApiStruct wrapper whose Target is the real source.
                src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating the list onto itself is done as a doubling, because enumerating a
                // List<T> while adding to it throws InvalidOperationException.
                if (object.ReferenceEquals(@that, src))
                {
                    InplaceRepeat(@that, 2);
                    return 1;
                }
                // An enumerable source is enumerated from its start. An enumerator source is used
                // as given, continuing from wherever it currently stands.
                enumerableSource = src as System.Collections.Generic.IEnumerable<TableCustomData>;
                if (enumerableSource != null) { 
                    enumeratorSource = enumerableSource.GetEnumerator();
                    if (enumeratorSource == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    enumeratorSource = src as System.Collections.Generic.IEnumerator<TableCustomData>;
                    if (enumeratorSource == null)
                    {
                        return 0;
                    }
                }
                // GetLengthOf returns 0 for a bare enumerator, so this reservation then leaves
                // capacity as it is and the list grows while adding.
                TryEnsureCapacity(@that, @that.Count + GetLengthOf(src));
                while (enumeratorSource.MoveNext())
                {
                    @that.Add(enumeratorSource.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Disposes whichever enumerator was used, including one passed in directly as src.
                enumeratorSource?.Dispose();
            }
        }
        
        /// <summary>
        /// Repeats the list's contents value times in place, as InplaceRepeat does; failures are
        /// reported and nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                InplaceRepeat(@that, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Assigns to an extended slice at positions start, start+step, ... for length items.
        /// start, length and step must already be valid positions in the list, because any index
        /// outside it makes the indexer throw. Returns 1 on success, 0 if src is not an
        /// IEnumerable&lt;TableCustomData&gt;, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            object src;
            System.Collections.Generic.IEnumerable<TableCustomData> enumerableSource;
            System.Collections.Generic.IEnumerator<TableCustomData> enumeratorSource = null;
            GCHandle @that_t;
            int i;
            int index;
#pragma warning restore CS0168, CS0219
            try
            {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a negative step is handled as the whole list
                // reversed. Any other step writes each element back to its own position, leaving
                // the order unchanged.
                if (object.ReferenceEquals(@that, src)) {
                    if (step < 0) { 
                        @that.Reverse();
                    }
                    else { 
                        for(i = 0; i < @that.Count; i++) {
                            @that[i] = @that[i];
                        }
                    }
                    return 1;
                }
                enumerableSource = src as System.Collections.Generic.IEnumerable<TableCustomData>;
                if (enumerableSource == null) {
                    return 0;
                }
                enumeratorSource = enumerableSource.GetEnumerator();
                if(enumeratorSource == null) { 
                    return 0;
                }
                index = start;
                // Example: start 1, step 2 and length 3 write positions 1, 3 and 5. If the source
                // runs out early or has items left over, an ArgumentException is reported and -1
                // is returned, but positions already written keep their new values.
                for (i = 0; i < length; i++)
                {
                    if (!enumeratorSource.MoveNext()) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    @that[index] = enumeratorSource.Current;
                    index += step;
                }
                if (enumeratorSource.MoveNext())
                {
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                enumeratorSource?.Dispose();
            }
        }
        
        /// <summary>
        /// Deletes the extended slice start, start+step, ... of length items. Positions must
        /// already be valid, since RemoveRange and RemoveAt throw otherwise; such failures are
        /// reported, and removals done before the throw remain.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
            int index;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                // A step of 1 is taken as one contiguous block of length items beginning at
                // start.
                if (step == 1)
                {
                    @that.RemoveRange(start, length);
                }
                else
                {
                    index = start;
                    for (int i = 0; i < length; i++)
                    {
                        @that.RemoveAt(index);
                        // Each removal shifts later items down by one, so a positive step advances
                        // by step-1. Example: [a,b,c,d,e,f] with start 1, step 2 and length 3
                        // removes index 1 (b), then 2 (d), then 3 (f), leaving [a,c,e]. With a
                        // negative step the items still to be removed lie before the gap and do
                        // not move, so the full step is used.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reverses element order in place.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                @that.Reverse();
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// A single shared comparer that inverts the default ordering, built once and reused by
        /// every descending sort.
        /// </summary>
        static IComparer<TableCustomData> btp_mHiToLoSort = new ReverseComparer<TableCustomData>(Comparer<TableCustomData>.Default);
	
        /// <summary>
        /// Sorts in place: descending when reverse is exactly 1, and ascending for any other value.
        /// If elements cannot be compared by the default comparer, the sort throws
        /// InvalidOperationException, which is reported, and nothing is returned.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                if (reverse == 1)
                {
                    @that.Sort(btp_mHiToLoSort);
                }
                else
                {
                    @that.Sort();
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Finds the first position of the argument within the window start..end-1 and returns -1
        /// both when it is not found and on failure. A negative start wraps once and is clamped to
        /// 0. With hasEnd 0 the window runs to the end, and a negative end wraps once.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            GCHandle @that_t;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                // Example with Count 5: start -2 becomes 3 and end -1 becomes 4, so only index 3
                // is searched. A start at or past the capped end makes the window empty and yields
                // -1.
                if (start < 0)
                {
                    start += @that.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0) { 
                    end = @that.Count;
                }
                // Values past Count are then capped at Count.
                if (end < 0) {
                    end += @that.Count;
                }
                if (end > @that.Count)
                {
                    end = @that.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a count, so end - start items are searched. The index it
                    // returns is relative to the whole list, not to start.
                    return @that.IndexOf(((TableCustomData)GenericMarshaler.ToObjInstance(arg_0)), start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts elements equal to the argument using
        /// EqualityComparer&lt;TableCustomData&gt;.Default, so any Equals override on the element
        /// type decides a match. Returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> @that;
            TableCustomData txtItem;
            GCHandle @that_t;
            int result;
#pragma warning restore CS0168, CS0219
            try {
                @that_t = GCHandle.FromIntPtr(listPtr);
                @that = ((List<TableCustomData>)@that_t.Target);
                txtItem = (((TableCustomData)GenericMarshaler.ToObjInstance(arg_0)));
                result = 0;
                for (int i = 0; i < @that.Count; i++) {
                    if (EqualityComparer<TableCustomData>.Default.Equals(@that[i], txtItem)) {
                        result++;
                    }
                }
                return result;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Builds a List&lt;TableCustomData&gt; from a variant in one of three ways. An Object kind
        /// is converted directly as the list; PyList and PySequence kinds are copied into a new
        /// list by HlpList_541740FB. Any other kind throws NotImplementedException, which this
        /// method does not catch.
        /// </summary>
        internal static unsafe List<TableCustomData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (List<TableCustomData>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_541740FB.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_541740FB.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
        
        /// <summary>
        /// Tries to cast a variant to the list type. A null value is passed back through
        /// FromObjInstance and counts as success (1); a List&lt;TableCustomData&gt; also returns 1.
        /// Any other object gives 0, and a failure gives -1. *argOut_1 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
#pragma warning disable CS0168, CS0219
            IntPtr result;
#pragma warning restore CS0168, CS0219
            try {
                object origin = GenericMarshaler.ToVarInstance(arg_0);
                if (origin == null) {
                    result = GenericMarshaler.FromObjInstance(origin);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                var casted = origin as List<TableCustomData>;
                if(casted != null) {
                    result = GenericMarshaler.FromObjInstance(casted);
                    *argOut_1 = result.ToPointer();
                    return 1; 
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the argument comes through ToNotNullInstance, and only a
        /// List&lt;TableCustomData&gt; returns 1; anything else gives 0, and a failure gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> typedObj;
            IntPtr result;
#pragma warning restore CS0168, CS0219
            try {
                typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<TableCustomData>;
                if (typedObj != null) {
                    result = GenericMarshaler.FromObjInstance(typedObj);
                    *argOut_1 = result.ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 if the non-null instance behind arg_0 is a List&lt;TableCustomData&gt; and 0
        /// otherwise. It has no try block, so exceptions from the conversion reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<TableCustomData>)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without checking first: a value of another type throws InvalidCastException, which
        /// is reported, and 0 is returned instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
#pragma warning disable CS0168, CS0219
            List<TableCustomData> typedObj;
            IntPtr result;
#pragma warning restore CS0168, CS0219
            try {
                typedObj = (List<TableCustomData>)GenericMarshaler.ToObjInstance(arg_0);
                result = GenericMarshaler.FromObjInstance(typedObj);
                *argOut_1 = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for List&lt;TableCustomData&gt; into *argOut_0 and
        /// returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
#pragma warning disable CS0168, CS0219
            IntPtr result;
#pragma warning restore CS0168, CS0219
            try {
                result = GenericMarshaler.FromObjInstance(typeof(List<TableCustomData>));
                *argOut_0 = result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
