/*
 * Exposes a List<List<string>> held behind a GCHandle to native callers through static entry
 * points that follow Python list operations such as length, append, slicing, pop, sort and casts.
 * Each list method turns the IntPtr back into the list, converts incoming VariantArg items with
 * SiApiList_CBE911FC.ToProtoList and writes outgoing items through ProtoObjectMarshaler.
 * Exceptions are caught inside each method except btp_IsAssignable and turned into integer codes;
 * general exceptions are also passed to ExchangeHost.ReportException. The only shared state is the
 * static comparer used by Sort, so calls on the same handle need no particular order. The handle
 * must point to a live List<List<string>>; otherwise the cast throws and the method's error path
 * runs.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_84A38494
    {
        // __len__
        public static int SqLength(IntPtr listPtr)
        {
            // The result is the element count. Both failure paths return -1, which no list length
            // can be, so the caller can tell a failure from an empty list's 0.
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions are not passed to ExchangeHost.ReportException; only the
                // failure value goes back.
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
        }

        // append
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // The argument is converted before the list is touched, so a failed conversion
                // leaves the list unchanged.
                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                list.Add(item_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // remove
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // List.Remove deletes at most the first equal element and has no return value
                // here, so comparing counts gives 1 when something was removed and 0 when nothing
                // matched. List<string> does not override Equals, so only an element that is the
                // same instance as the converted argument matches.
                var capture_0 = list.Count;
                list.Remove(item_0);
                return list.Count < capture_0 ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
        }

        // clear
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // List.Clear keeps the current Capacity, so a later refill of similar size does
                // not reallocate.
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // __contains__
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // Uses the same default equality as Remove, so membership means the same
                // List<string> instance is present.
                return list.Contains(item_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
        }

        // __getitem__
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, PyCollectionArg* argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;
                // Only 0..Count-1 is accepted and negative indices are not wrapped here, so -1
                // gives 2 rather than the last element. The code 3 below is kept for exceptions,
                // so callers can tell a range error from a failure.
                if (index < 0 || index >= list.Count)
                    return 2;

                var item_0 = list[index];

                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(item_0, argOut_0);

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // btp_SqGetItemNoCheck
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, Int32 index, PyCollectionArg* argRes)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;
                // There is no range check. An index outside 0..Count-1 makes the indexer throw
                // ArgumentOutOfRangeException, which is reported below, and argRes is then not
                // written by this method.
                var item = list[index];

                ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(item, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // __setitem__
        public static unsafe int SqSetItem(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // The range is checked before the conversion, so a bad index returns 2 without
                // converting the argument.
                if (index < 0 || index >= list.Count)
                    return 2;

                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                list[index] = item_0;

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // btp_SqSetItemNoChek
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // Unlike SqSetItem, the argument is converted first and the index is never
                // checked. A bad index fails inside the indexer after conversion, and that
                // exception is reported.
                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                list[index] = item_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // insert
        public static unsafe void Insert(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // The index is clamped the way Python insert does it. For Count 5, index -2
                // becomes 3, index -9 becomes -4 and then 0, and index 8 becomes 5, which appends.
                // So Insert never throws for range.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                list.Insert(index, item_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // __delitem__
        public static int RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;
                // As in SqGetItem, negative indices are not wrapped; anything outside 0..Count-1
                // returns 2.
                if (index < 0 || index >= list.Count)
                    return 2;

                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        // pop
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, Int32 index, PyCollectionArg* argOut_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;
                // An empty list returns 1 before any index handling, so popping from an empty list
                // is reported as 1, not as the range error 2.
                if (list.Count == 0)
                    return 1;

                if (hasIndex == 0)
                    index = list.Count - 1;

                // A negative index counts from the end. For Count 4, -1 becomes 3, while -5
                // becomes -1 and returns 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt shifts later elements down one place, and it
                // is marshaled to argOut_0 only after the removal.
                var item = list[index];
                list.RemoveAt(index);

                ProtoObjectMarshaler.FromProtoInhInstance(item, argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Capacity only grows. Since it is set only when it is below incCapacity, and Capacity is
        /// never below Count, it is never set below Count (which List would reject). A zero or
        /// negative target does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<List<string>> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        // ensureCapacity
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // incCapacity is relative to the current size: with Count 10 and incCapacity 5,
                // room is ensured for 15 elements.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place. value &lt;= 0 empties it and 1 leaves it
        /// unchanged. For [a, b] with value 3: count is 2, capacity is ensured for 6, value becomes
        /// 2, and two passes append a, b, giving [a, b, a, b, a, b]. The appended entries are the
        /// same List&lt;string&gt; instances, not copies. The inner loop is bounded by the saved
        /// count, so elements added during the loop are not repeated again.
        /// </summary>
        private static void InplaceRepeat(List<List<string>> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// The result is used only as a capacity hint. A return of 0 for a plain IEnumerable or
        /// IEnumerator means no presizing, not that the source is empty.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<List<string>>)
                return ((ICollection<List<string>>)obj).Count;
            if (obj is IReadOnlyCollection<List<string>>)
                return ((IReadOnlyCollection<List<string>>)obj).Count;
            if (obj is ICollection)
                return ((ICollection)obj).Count;
            return 0;
        }

        // sq_inplace_concat
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<List<string>> enumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;
                // A variant of kind Object holds a handle to the source itself. Any other kind
                // holds a handle to an ISiApiStruct, whose Target is the object that gets used.
                var obj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Enumerating a List while adding to it throws InvalidOperationException, so
                // concatenating the list with itself is done by doubling it with InplaceRepeat.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source may be an enumerable or an enumerator that is already open. Any other
                // type returns 0, which marks an unsupported operand and is separate from the -1
                // failure value.
                if (obj is IEnumerable<List<string>>)
                    enumerator = ((IEnumerable<List<string>>)obj).GetEnumerator();
                else if (obj is IEnumerator<List<string>>)
                    enumerator = ((IEnumerator<List<string>>)obj);
                else
                    return 0;

                if (enumerator == null)
                    return 0;

                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                // Items are appended one at a time. If the enumerator throws partway, the items
                // already added stay in the list.
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
            finally
            {
                // Runs on every path after the enumerator is obtained. An enumerator passed
                // directly as the source is disposed here too.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        // sq_inplace_repeat
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // value <= 0 clears the list and 1 leaves it unchanged (see InplaceRepeat).
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // __setitem__
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<List<string>> enumerator = null;
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // Unwraps the source the same way as SqInplaceConcat, with the condition written
                // the other way round.
                var obj = (*srcPtr).Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;

                if (ReferenceEquals(list, obj))
                {
                    // When the source is the list itself, it is not enumerated: a negative step
                    // reverses the whole list in place.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                }
                else
                {
                    // Only an IEnumerable is accepted here, not a bare IEnumerator as in
                    // SqInplaceConcat. Other types return 0.
                    if (obj is IEnumerable<List<string>>)
                        enumerator = ((IEnumerable<List<string>>)obj).GetEnumerator();
                    else
                        return 0;

                    if (enumerator == null)
                        return 0;

                    // Writes to start, start+step, start+2*step, and so on, length times. For
                    // start 1, step 2 and length 3, indices 1, 3 and 5 are replaced. The source
                    // must yield exactly length items: too few throws at the first missing one.
                    // The indices are not checked here, so an out-of-range one throws from the
                    // indexer. Items written before any exception stay written.
                    for (int i = 0, stIndex = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[stIndex] = enumerator.Current;
                        stIndex += step;
                    }

                    // One extra MoveNext detects a source longer than the slice.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                // The result is 1 for success, 0 for an unsupported source and -1 for any failure.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
            finally
            {
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        // btp_MpRemoveItems
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // A step of 1 is removed as one contiguous block starting at start, which covers
                // the same elements as walking backwards.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later elements down one place. So with a positive step
                    // the index advances by step-1 to reach the next target. For start 1, step 3
                    // and length 3, the original elements 1, 4 and 7 are removed at indices 1, 3
                    // and 5. With a negative step only higher positions shift, so the step applies
                    // unchanged: start 6, step -2, length 3 removes 6, 4 and 2.
                    for (int i = 0, stIndex = start; i < length; i++)
                    {
                        list.RemoveAt(stIndex);
                        stIndex += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // reverse
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// One instance shared by all calls. Sort passes it to List.Sort when a reversed order is
        /// requested; it wraps the default comparer for List&lt;string&gt; in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<List<string>> btp_mHiToLoSort = new ReverseComparer<List<string>>(Comparer<List<string>>.Default);

        // sort
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // Only exactly 1 selects the reversing comparer; any other value sorts with the
                // default comparer. List.Sort is not stable, so equal elements may change order.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // index
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, Int32 start, int hasEnd, Int32 end, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                // Indices are normalized like Python slices, and start is used as passed whatever
                // hasStart says. For Count 5, start -2 becomes 3, a missing end becomes 5, end -1
                // becomes 4 and end 9 is clamped to 5. Because end never exceeds Count, any start
                // >= Count is caught by the empty-range check, which keeps IndexOf's arguments in
                // range.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                if (hasEnd == 0)
                    end = list.Count;

                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                // An empty range returns -1 without converting the argument. This is the same
                // value IndexOf gives when nothing matches.
                if (start >= end)
                    return -1;

                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // Searches end-start elements from start. The result is an absolute index into the
                // list, not an offset from start.
                return list.IndexOf(item_0, start, end - start);
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
        }

        // count
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gch = GCHandle.FromIntPtr(listPtr);
                var list = (List<List<string>>)gch.Target;

                var item_0 = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);

                // Counts every equal element, duplicates included, using default equality. For
                // List<string> that is instance identity.
                int counter = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<List<string>>.Default.Equals(list[i], item_0))
                        counter++;
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
        }

        // btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null argument counts as a successful cast and yields the marshaled null. A
                // List<List<string>> yields the same object. Any other type returns 0, and -1 is
                // kept for failures.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is List<List<string>>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
        }

        // btp_CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so unlike btp_CastTo there is no null branch. Only a
                // matching type returns 1.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<List<string>>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xFFFFFFFF);
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xFFFFFFFF);
            }
        }

        // btp_IsAssignable
        public static unsafe int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try block of its own, so an exception from ToNotNullInstance is
            // not caught or reported here.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<List<string>>)
                return 1;
            return 0;
        }

        // btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A value of another type makes the cast throw InvalidCastException, which is
                // reported. Here 0 means failure, whereas in btp_CastTo 0 means a type mismatch
                // and -1 means failure.
                var obj = (List<List<string>>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Marshals the System.Type object for List<List<string>> itself, not an instance.
                // The result is 1 on success and 0 on failure.
                var t = typeof(List<List<string>>);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
