/*
 * Exposes a List of ApplicationStructureInfo to native callers through static functions that each
 * take the list as a GCHandle converted to an IntPtr. Every entry point first turns that pointer
 * back into the list, then runs one list operation such as length, item access, slicing, repeat,
 * concat, sort or search. Elements cross the boundary through GenericMarshaler in both directions.
 * Failures never escape as exceptions: each method maps them to a status value.
 * PyInterruptContextException yields that value silently, while any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All state lives in the list behind each handle, plus one static comparer. The methods only
    /// resolve handles and never free them, so the caller keeps ownership of each GCHandle and must
    /// keep it allocated across every call.
    /// </summary>
    public static class SiApiList_9490968F
    {


        /// <summary>
        /// Returns the element count, or -1 on failure. If listPtr's target is not this exact List
        /// type, the cast throws and the exception is reported.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must still be allocated. Its Target is cast straight to the concrete
                // List type, with no null or type check before use.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is caught apart from other exceptions and returns the failure value
                // without a call to ExchangeHost.ReportException; the same split appears in every
                // method below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element converted from a marshaled object. Nothing is returned, so a failed
        /// conversion or cast shows only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                list.Add(item_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 on failure. Only the
        /// first equal element goes, so [a, b, a] minus a becomes [b, a].
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                // The count taken before the removal is compared afterwards to tell whether
                // anything matched.
                var orgCount = list.Count;
                var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                list.Remove(item_0);
                return (list.Count < orgCount) ? 1 : 0;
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
        /// Empties the list; the capacity already allocated stays unchanged.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                 list.Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Returns 1 if an equal element is present, 0 if not and -1 on failure, using the same
        /// default equality as Remove, IndexBy and CountOf.
        /// </summary>
        public static int SqContains(IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                return list.Contains(item_0) ? 1 : 0;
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
        /// Status codes: 0 means the element was written to argOut_0, 2 means the index was out of
        /// range and 3 means an exception occurred. The index is taken as given, so -1 gets 2
        /// rather than the last element.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr,int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                // The range check comes before any write, so on status 2 argOut_0 is left
                // untouched.
                if (index < 0 || index >= list.Count) return 2;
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
        /// Reads an element without a range check. An index outside 0..Count-1 makes the indexer
        /// throw ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,  int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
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

        /// <summary>
        /// Replaces the element at index, using the same 0/2/3 status codes as SqGetItem. The range
        /// check runs before the argument is converted, so an out-of-range index never reaches
        /// GenericMarshaler.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                if (index < 0 || index >= list.Count) return 2;
                var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                list[index] = item_0;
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
        /// Same as SqSetItem without the range check. An index outside the list makes the indexer
        /// throw, the exception is reported, and nothing is written.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                list[index] = item_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Inserts before index after clamping it into 0..Count, so no index throws here. With
        /// Count 4, index -1 becomes 3, which puts the item before the last element. Index -10
        /// becomes 0 and index 9 becomes 4, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                // A negative index counts from the end once; anything still below zero is pinned
                // to the front.
                if (index < 0) {
                    index += list.Count;
                    if (index < 0) index = 0;
                }
                // Indices past the end are clamped to Count, which List.Insert accepts as an
                // append.
                if (index > list.Count) index = list.Count;
                var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                list.Insert(index, item_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Deletes one element by plain index, returning 0 on success, 2 when the index is outside
        /// 0..Count-1 and 3 on an exception. Negative indices are not wrapped here, unlike in
        /// Insert and Pop.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr,
            int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                if (index < 0 || index >= list.Count) return 2;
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
        /// Removes and returns one element. It returns 1 for an empty list, 2 for an index still
        /// out of range after wrapping, 0 on success and 3 on an exception. With hasIndex 0 the
        /// last element is taken. Otherwise a negative index counts from the end once, so with
        /// Count 3 index -1 becomes 2 and index -4 becomes -1, which gives status 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr,int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                // The empty check comes first, so an empty list reports 1 even when an index is
                // supplied.
                if (list.Count == 0) return 1;
                if (hasIndex == 0) index = list.Count - 1;
                if(index<0)index+= list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt and marshaled only after the removal
                // succeeds, so a failure in the removal leaves argOut_0 unwritten.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Grows Capacity to at least incCapacity and never shrinks it. A target at or below the
        /// current capacity, including zero or a negative value, changes nothing.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity counts extra slots beyond the current Count. With Count 10 and incCapacity 5
        /// the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                TryEnsureCapacity(list,list.Count+ incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Repeats the list's contents in place value times. With [a, b] and value 3, capacity is
        /// raised to 6, value drops to 2, and the first two items are appended twice, which gives
        /// [a, b, a, b, a, b]. A value of zero or less empties the list, and a value of 1 leaves it
        /// as is.
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> list,int value)
        {
            if(value<=0)
            {
                list.Clear();
                return;
            }
            // The original length is captured once, so the inner loop re-reads only the original
            // prefix and not the items it appends.
            var len = list.Count;
            // Capacity is reserved for the final size so the appends do not reallocate repeatedly.
            // If len * value wraps to a negative int, TryEnsureCapacity changes nothing.
            TryEnsureCapacity(list, len * value);
            value -= 1;
            for (int times=0;times<value;++times)
            {
                for(int i=0;i<len;++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing. It checks the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for anything else,
        /// such as a bare enumerator, so no space is reserved.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> collection)
                return collection.Count;
            if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> iro_collection)
                return iro_collection.Count;
            if (obj is ICollection objCollection)
                return objCollection.Count;
            return 0;
        }

        /// <summary>
        /// Appends every element of a source sequence. It returns 1 on success, 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of the element type, and -1 on an
        /// exception. A source that is an IEnumerator is consumed from its current position.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> otherEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                // A VariantKind.Object argument holds the object itself behind a GCHandle. Any
                // other kind holds an ISiApiStruct wrapper, and its Target is the sequence.
                object other = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // A list concatenated with itself is doubled through InplaceRepeat, because
                // enumerating a List while adding to it would throw InvalidOperationException.
                if (list == other)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (other is IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> iro_coll)
                {
                    otherEnumerator = iro_coll.GetEnumerator();
                    if (otherEnumerator == null)
                        return 0;
                }
                else if (other is IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> iro_enum)
                {
                    otherEnumerator = iro_enum;
                    if (otherEnumerator == null)
                        return 0;
                }
                else
                    return 0;
                // GetLengthOf only presizes; the actual number of items appended comes from the
                // enumeration.
                TryEnsureCapacity(list,list.Count+GetLengthOf(other));
                while (otherEnumerator.MoveNext())
                    list.Add(otherEnumerator.Current);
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
                // The enumerator is disposed on every exit path. When the source was itself an
                // IEnumerator, that disposes the caller's enumerator too.
                otherEnumerator?.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                InplaceRepeat(list,value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Assigns a source sequence to the extended slice at start, start+step, and so on, with
        /// length positions. With start 1, step 2 and length 3 it writes indices 1, 3 and 5. The
        /// source must yield exactly length items. It returns 1 on success, 0 when the source is
        /// not an IEnumerable of the element type, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr,int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> otherEnumerator = null;
            try
            {
                var thisHandle = GCHandle.FromIntPtr(listPtr);
                var thisList = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)thisHandle.Target;
                object other;
                // The source is unwrapped as in SqInplaceConcat: an Object kind is the handle
                // target itself, and other kinds go through ISiApiStruct.Target.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    var otherHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    other = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)otherHandle.Target).Target;
                }
                else
                {
                    var otherHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    other = otherHandle.Target;
                }
                // When the source is this same list, a negative step reverses the list in place. A
                // non-negative step writes each element back onto its own slot, which leaves the
                // contents unchanged. start and length are not used on this path.
                if (thisList == other)
                {
                    if (step < 0)
                        thisList.Reverse();
                    else
                    {
                        for (var i = 0; i < thisList.Count; ++i)
                            thisList[i] = thisList[i];
                    }
                    return 1;
                }
                // Only IEnumerable is accepted here; a bare IEnumerator source returns 0, unlike
                // in SqInplaceConcat.
                if (other is IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> iro_coll)
                {
                    otherEnumerator = iro_coll.GetEnumerator();
                    if (otherEnumerator == null)
                        return 0;
                }
                else
                    return 0;
                {
                    var i = 0;
                    var k = start;
                    for (; i < length; ++i)
                    {
                        // A source shorter than length throws after earlier slots were already
                        // overwritten, so a partial assignment remains in the list when -1 is
                        // returned.
                        if (!otherEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        thisList[k] = otherEnumerator.Current;
                        k += step;
                    }
                    // One extra MoveNext detects a source longer than the slice. It also throws,
                    // after all length slots have been written.
                    if (otherEnumerator.MoveNext())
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
                otherEnumerator?.Dispose();
            }
        }
        /// <summary>
        /// Removes the slice given by start, length and step. The step of 1 case removes the
        /// contiguous run of length items beginning at start with a single call. This means the
        /// caller passes start as the lowest index of that run.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start,int length,int step)
        {
            // For other steps it removes one index at a time. With a positive step, every removal
            // shifts later items left by one, so the next target is at k + step - 1. On [a, b, c,
            // d, e, f] with start 0, step 2 and length 3 it removes a, c and e, which leaves [b,
            // d, f]. With a negative step the indices below k do not move, so k simply adds step.
            // With start 5, step -2 and length 3 it removes f, d and b, which leaves [a, c, e].
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                if (step == 1)
                {
                    // RemoveRange throws if start or length is negative or the run passes the end.
                    // That exception is reported and nothing is removed.
                    list.RemoveRange(start, length);
                }
                else
                {
                    var i = 0;
                    var k = start;
                    for (; i < length; ++i)
                    {
                        list.RemoveAt(k);
                        k += step > 0 ? step - 1 : step;
                    }
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                 list.Reverse();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Sorts in place. With reverse equal to exactly 1 it uses the shared btp_mHiToLoSort
        /// comparer; any other value uses the default comparer for the element type. If the
        /// elements cannot be compared, List.Sort throws InvalidOperationException, which is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Searches for the first equal element in [start, end) and returns its absolute index, or
        /// -1 both when none is found and on failure. With Count 5, start -2 becomes 3, and an
        /// omitted end becomes 5, so indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start
            , int hasEnd,int end,IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                // A negative start counts from the end once and is pinned at 0. A start past Count
                // fails the start < end test below instead of throwing.
                if(start <0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end also counts from the end. If it is still negative, or not above
                // start after clamping to Count, the range is empty and -1 is returned without
                // converting the argument.
                if (end<0)
                {
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                if(start<end)
                {
                    var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                    // IndexOf gets start and a count of end - start. That keeps it inside the list
                    // and yields an index measured from the list's front, not from start.
                    return list.IndexOf(item_0,start,end-start);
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
        /// Counts the elements equal to the argument under EqualityComparer Default, which is the
        /// same rule that Contains and IndexOf use. An empty list gives 0; -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)listHandle.Target;
                var item_0 = (Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)GenericMarshaler.ToObjInstance( arg_0);
                var count = 0;
                for (int i = 0; i <list.Count;++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>.Default.Equals(list[i], item_0))
                        ++count;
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
        /// Returns 1 and writes the converted object when the variant is null or already this List
        /// type, 0 for any other type, and -1 on an exception. A null input therefore counts as a
        /// successful cast and is marshaled as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inp = GenericMarshaler.ToVarInstance(arg_0);
                if(inp==null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inp).ToPointer();
                    return 1;
                }
                if (inp is List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> resultObj29840)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultObj29840).ToPointer();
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
        /// <summary>
        /// Same type test as btp_CastTo, but the input comes through ToNotNullInstance, and there
        /// is no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inp = GenericMarshaler.ToNotNullInstance( arg_0);
                if(inp is List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> resultObj46206)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(resultObj46206).ToPointer();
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
        /// <summary>
        /// Returns 1 only when the non-null instance is this exact List type, and 0 otherwise. This
        /// is the one method in the class with no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var inp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inp is List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>))
                return 0;
            return 1;
        }
        /// <summary>
        /// Forces a direct cast. A wrong type throws InvalidCastException, which is reported. The
        /// status codes here are 1 for success and 0 for failure, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
        {
            try
            {
                var inp = GenericMarshaler.ToObjInstance(arg_0);
                var resultObj54479 = (List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)inp;
                *argOut_1 = GenericMarshaler.FromObjInstance(resultObj54479).ToPointer();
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
        /// <summary>
        /// Writes the Type object for this List type to argOut_0, marshaled like any other object,
        /// and returns 1, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)).ToPointer();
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
        /// <summary>
        /// A single comparer shared by every Sort call with reverse equal to 1. It wraps the
        /// default comparer in ReverseComparer and is created once, when the class is initialized.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>(Comparer<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>.Default);
    }
}
