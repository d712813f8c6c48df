/*
 * Exposes a .NET List<StructuredDataRecord.Member> to an external host as a set of static sequence
 * operations: length, add, remove, indexing, slicing, insert, pop, in-place concatenation and
 * repetition, sort, search, and type casts. Every entry point receives the list as a GCHandle
 * IntPtr and resolves it with GCHandle.FromIntPtr(...).Target. Items cross the boundary through
 * GenericMarshaler, which converts handle pointers to instances and back. Failures are reported as
 * status codes, not exceptions: PyInterruptContextException is swallowed silently, and any other
 * exception goes to ExchangeHost.ReportException. The methods share no list state; the only shared
 * state is the static reverse comparer used by Sort.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no instance data, so any thread can call these methods. Concurrent calls on the same
    /// list are not synchronized here, because List&lt;T&gt; itself is not thread-safe.
    /// </summary>
    public static class SiApiList_132620A5
    {
        #region Python Sequence API

        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not
        /// this List type (the cast throws InvalidCastException).
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        // An interrupt is not passed to ReportException, so the host only sees the -1.
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshaled item to the end of the list. Because the method is void, the
        /// host gets no status back; a failed cast is visible only through ReportException.
        /// </summary>
        public static void Add(
            IntPtr listPtr,
            IntPtr arg1Ptr)
        {
            try
            {
                ((List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target)
                    .Add(
                        (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member) GenericMarshaler.ToObjInstance(arg1Ptr)
                    );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument under List&lt;T&gt;.Remove's default
        /// equality.
        /// </summary>
        public static int Remove(
                   IntPtr listPtr,
                   IntPtr arg1Ptr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove(
                    (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member) GenericMarshaler.ToObjInstance(arg1Ptr)
                );
                // List.Remove has a bool result, but the code compares counts instead: 1 if an
                // element was removed, 0 if none matched, -1 on error.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(
                   IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target)
                    .Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership using List.Contains, which applies
        /// EqualityComparer&lt;T&gt;.Default, the same equality CountOf uses. Returns -1 on error.
        /// </summary>
        public static int SqContains(
                   IntPtr listPtr,
                   IntPtr arg1Ptr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Contains(
                    (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member) GenericMarshaler.ToObjInstance(arg1Ptr)
                ) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means *outPtr holds the marshaled item, 2 means the index is out of
        /// range, 3 means an exception occurred. Negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            void** outPtr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                // This range check comes first, so the host gets 2 and not a reported
                // ArgumentOutOfRangeException. For a count of 3, indexes 0 to 2 pass and 3 or -1
                // return 2.
                if (index < 0 || index >= list.Count)
                    return 2;

                *outPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check, so the caller must already have validated the index. An
        /// out-of-range index throws ArgumentOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
                   IntPtr listPtr,
                   int index)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element in place. It uses the same 0/2/3 codes as SqGetItem: 0 done, 2
        /// index outside [0, Count), 3 exception.
        /// </summary>
        public static int SqSetItem(
            IntPtr listPtr,
            int index,
            IntPtr arg2Ptr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list[index] = (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member) GenericMarshaler.ToObjInstance(arg2Ptr);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// The unchecked counterpart of SqSetItem. A bad index surfaces only through
        /// ReportException, because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(
                   IntPtr listPtr,
                   int index,
                   IntPtr arg2Ptr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                list[index] = (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member) GenericMarshaler.ToObjInstance(arg2Ptr);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        #endregion

        #region Additional Sequence API

        /// <summary>
        /// Clamps the index the way a sequence insert does, so the method never fails on range.
        /// With Count 4, index -1 becomes 3, index -6 becomes -2 and then 0, and index 9 becomes 4,
        /// which appends.
        /// </summary>
        public static void Insert(
                   IntPtr listPtr,
                   int index,
                   IntPtr arg2Ptr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                // Counts a negative index from the end of the list, once.
                if (index < 0)
                {
                    index = index + list.Count;
                }

                // Still negative after wrapping means the index was before the start, so the item
                // goes at the front.
                if (index < 0)
                {
                    index = 0;
                }

                // Past the end means append. List.Insert accepts an index equal to Count.
                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index,
                    (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member) GenericMarshaler.ToObjInstance(arg2Ptr)
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert, there is no negative wrapping or clamping: any index outside [0, Count)
        /// returns 2 and the list is left unchanged.
        /// </summary>
        public static int RemoveAt(
                   IntPtr listPtr,
                   int index)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one element. Status 1 means the list is empty, 2 means the index is
        /// out of range after wrapping, 3 means an exception, and 0 means *outPtr holds the removed
        /// item.
        /// </summary>
        public static unsafe int Pop(
            IntPtr listPtr,
            int hasIndex,
            int index,
            void** outPtr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                // Checked before the index is resolved, so popping an empty list returns 1 even if
                // an index was also given.
                if (list.Count == 0)
                    return 1;

                // A hasIndex of 0 means no index was supplied, and the last element is taken. Any
                // other value uses the index argument.
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // Wraps one negative index. With Count 5, index -2 becomes 3; index -7 becomes -2
                // and fails the next check with 2.
                if (index < 0)
                {
                    index = index + list.Count;
                }

                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt so it can still be marshaled after it leaves
                // the list.
                var removedItem = list[index];
                list.RemoveAt(index);
                *outPtr = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(removedItem).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return 3;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows the list's capacity, never shrinks it. Setting Capacity below Count would
        /// throw, and this comparison keeps that from happening.
        /// </summary>
        static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of additional elements expected, not a total. With Count 10
        /// and incCapacity 5, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(
                   IntPtr listPtr,
                   int incCapacity)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place, the way an in-place multiply works. A value of 0
        /// or less empties it. For [a, b] and value 3, capacity is raised to 6 and the original two
        /// items are appended twice, giving [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(
            List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> list,
            int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original count is saved so the inner loop copies only the starting elements, not
            // the ones appended while it runs.
            var originalCount = list.Count;
            TryEnsureCapacity(list, originalCount * value);
            // One copy is already present, so only value - 1 more copies are appended.
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < originalCount; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Estimates the number of elements a source will yield, for capacity reservation only. It
        /// checks the generic collection interfaces first, then the non-generic ICollection.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> collection)
                return collection.Count;

            if (obj is IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> rolist)
                return rolist.Count;

            if (obj is ICollection tempCol)
                return tempCol.Count;

            // 0 for plain enumerables or enumerators only skips preallocation. The copy loop in
            // SqInplaceConcat still adds every element.
            return 0;
        }

        /// <summary>
        /// Appends every element of a host-supplied source to the list. Returns 1 on success, 0 if
        /// the source is neither an IEnumerable nor an IEnumerator of Member, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr,
            VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every return path,
            // including early returns and exceptions.
            IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> sourceEnumerator = null;
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                object source;
                // An Object variant's handle target is the source itself. Any other kind is
                // treated as a handle to an ISiApiStruct, and its Target property supplies the
                // actual source.
                if (srcPtr->Kind == VariantKind.Object)
                {
                    source = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    source = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }

                // Concatenating a list with itself is handled by doubling it. Enumerating the list
                // while adding to it would make List's enumerator throw InvalidOperationException.
                if (ReferenceEquals(list, source))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Prefers a fresh enumerator from an IEnumerable source. A source that is itself
                // an enumerator is consumed from its current position.
                if (source is IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> sourceEnumerable)
                {
                    sourceEnumerator = sourceEnumerable.GetEnumerator();
                    if (sourceEnumerator == null)
                        return 0;
                }
                else
                {
                    // Anything that is neither an IEnumerable nor an IEnumerator of Member yields
                    // null, and the method returns 0 without changing the list.
                    sourceEnumerator = source as IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>;
                    if (sourceEnumerator == null)
                        return 0;
                }

                // Reserves room for the combined length in one step. For a source whose size is
                // unknown, GetLengthOf gives 0 and the list grows as needed.
                TryEnsureCapacity(list, list.Count + GetLengthOf(source));
                while (sourceEnumerator.MoveNext())
                {
                    list.Add(sourceEnumerator.Current);
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the source enumerator. This also runs when an enumerator passed in
                // directly by the host is used, so that enumerator is disposed too.
                sourceEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// Entry point for an in-place repeat with a host-given count. It returns no status; errors
        /// are visible only through ReportException.
        /// </summary>
        public static void SqInplaceRepeat(
                    IntPtr listPtr,
                    int value)
        {
            try
            {
                InplaceRepeat((List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to an extended slice given as start, element count and step.
        /// The host has already resolved these to concrete indexes. Returns 1 on success, 0 for a
        /// source that is not enumerable, and -1 on error, including a length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> sourceEnumerator = null;
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                object source;
                if (srcPtr->Kind != VariantKind.Object)
                {
                    source = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                else
                {
                    source = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }

                // When the source is the list itself, copying element by element could read values
                // that were already overwritten, so this case is handled without enumerating.
                if (ReferenceEquals(list, source))
                {
                    // With a negative step, assigning the list to its own reversed slice equals
                    // reversing it in place.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        // With a non-negative step, each element is assigned to itself, so the
                        // list's contents end up unchanged.
                        for (var i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // The enumerator is created inside the condition, so a null enumerator and a
                    // non-enumerable source both return 0 before any element is written.
                    if (!(source is IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> sourceEnumerable) ||
                        (sourceEnumerator = sourceEnumerable.GetEnumerator()) == null
                    )
                        return 0;

                    // Writes to start, start + step, start + 2*step, and so on. With start 1, step
                    // 2 and length 3, indexes 1, 3 and 5 are set.
                    for (var i = 0; i < length; i++)
                    {
                        if (!sourceEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        // If the source runs short partway through, the elements already written
                        // stay changed when the ArgumentException is thrown and reported.
                        list[start] = sourceEnumerator.Current;
                        start += step;
                    }

                    // One more successful MoveNext means the source is longer than the slice,
                    // which is reported the same way as a short source.
                    if (sourceEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    
                }

                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                sourceEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// With step 1 the host passes the lowest index of the slice as start, so the run can be
        /// removed with one RemoveRange.
        /// </summary>
        public static void MpRemoveItems(
            IntPtr listPtr,
            int start,
            int length,
            int step)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                // A step of 1 removes a contiguous run in one call, avoiding repeated shifts.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements left by one, so a positive step is
                    // reduced by 1. For [a, b, c, d, e, f] with start 0, step 2 and length 3,
                    // indexes 0, 1 and 2 are removed in turn, which deletes a, c and e.
                    for (var i = 0; i < length; i++)
                    {
                        list.RemoveAt(start);
                        // A negative step moves toward the front, where removal has shifted
                        // nothing, so the step is applied unchanged.
                        start += step > 0 ? step - 1 : step;
                    }

                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the whole list in place through List.Reverse. No status is returned.
        /// </summary>
        public static void Reverse(
                   IntPtr listPtr)
        {
            try
            {
                ((List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target)
                    .Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by every Sort call. It wraps the default comparer to produce
        /// descending order.
        /// </summary>
        static IComparer<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>
            btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>(Comparer<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>.Default);

        /// <summary>
        /// Sorts with Member's default comparison. If Member has no default ordering, List.Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(
                   IntPtr listPtr,
                   int reverse)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                // Only the value 1 selects descending order; every other value sorts ascending.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the index of the first match within [start, end), using slice-style bounds, or
        /// -1 if there is none or an error occurs. The result is an absolute index into the whole
        /// list.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg3Ptr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;

                // Wraps a negative start once and clamps it at 0. With Count 5, start -2 becomes 3
                // and start -9 becomes 0.
                if (start < 0)
                {
                    start = start + list.Count;
                    if (start < 0)
                        start = 0;
                }

                // A hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // Wraps a negative end once. If it stays negative, the later start < end test
                // fails and -1 is returned.
                if (end < 0)
                {
                    end = end + list.Count;
                }

                // Clamps an oversized end so the count passed to IndexOf stays within the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // IndexOf takes a start and a count, so the count is end - start. With start 1 and
                // end 4, three elements are searched.
                if (start < end)
                {
                    return list.IndexOf(
                        (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member)GenericMarshaler.ToObjInstance(arg3Ptr),
                        start,
                        end - start);
                }

                // An empty or inverted range searches nothing and reports no match.
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument. It returns -1 only on failure, so 0 simply
        /// means no match.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,
            IntPtr arg2Ptr)
        {
            try
            {
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member)GenericMarshaler.ToObjInstance(arg2Ptr);
                // Uses the same default equality as Contains, Remove and IndexOf, so all four
                // agree on what counts as equal.
                var comparer = EqualityComparer<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>.Default;
                var result = 0;
                for (var i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region Base Type Protocol API

        /// <summary>
        /// Succeeds with 1 when the variant holds null or a List of Member, and writes the
        /// marshaled instance to *outPtr. Returns 0 for any other type and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* srcPtr,
            void** outPtr)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(srcPtr);
                // A null value is accepted as a valid cast result, and the marshaled form of null
                // is written out.
                if (inst == null)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                
                // Requires the exact generic List type. A compatible interface or a different
                // collection type returns 0.
                if (inst is List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> typed)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it starts from a handle that ToNotNullInstance resolves, and it has
        /// no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr srcPtr,
            void** outPtr)
        {
            try
            {
                var input = GenericMarshaler.ToNotNullInstance(srcPtr);
                if (input is List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> typed)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return -1;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports with 1 or 0 whether the resolved instance is a List of Member.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr srcPtr)
        {
            var input = GenericMarshaler.ToNotNullInstance(srcPtr);
            return input is List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member> ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on any failure, the reverse of the -1 error code used by most
        /// methods here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr srcPtr,
            void** outPtr)
        {
            try
            {
                // A direct cast, so an object of another type throws InvalidCastException, which
                // is reported, and 0 is returned.
                var input = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)GenericMarshaler.ToObjInstance(srcPtr);
                *outPtr = GenericMarshaler.FromObjInstance(input).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for List of Member to *outPtr. Returns 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** outPtr)
        {
            try
            {
                *outPtr = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord.Member>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
		        return 0;
            }
            catch (Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

    }
}
