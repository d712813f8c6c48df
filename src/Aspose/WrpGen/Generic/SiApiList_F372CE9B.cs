/*
 * Exposes a managed List<Object> to a Python-facing host through static entry points. Each entry
 * point turns a GCHandle pointer back into the list and performs one list operation. Values cross
 * the boundary through VariantMarshaler: ToVariant converts incoming arguments and FromVariant
 * converts outgoing ones. Every entry point that has a try block swallows
 * PyInterruptContextException quietly, passes any other exception to ExchangeHost.ReportException,
 * and then returns an error value. Count-style results use -1 for failure, while index-checked
 * calls return 0 for success, 2 for out of range and 3 for failure. The btp_ members test or
 * convert an object as List<object> and hand it back as a marshaled pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-list state. The only static field is the descending comparer used by Sort, so
    /// every call depends entirely on the handle it is passed.
    /// </summary>
    public static class SiApiList_F372CE9B
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle does not resolve to a
        /// List&lt;Object&gt;. For example, a handle wrapping some other type makes the cast throw,
        /// and the exception is reported.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero pointer makes FromIntPtr throw, which lands in the general catch below.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                return list.Count;
            }
            catch (Interop.PyInterruptContextException)
            {
                // An interrupt is not reported through ExchangeHost the way other exceptions are,
                // but the caller still receives -1.
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so the only trace a failure leaves is the call to ReportException.
        /// If ToVariant yields null, that null is appended as an element.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                list.Add(Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt)!);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reports whether something was removed by comparing Count before and after the call,
        /// because List.Remove only deletes the first match. For example, removing a from [a,b,a]
        /// takes Count from 3 to 2, returns 1 and leaves [b,a].
        /// </summary>
        public static unsafe Int32 Remove(IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                Int32 count = list.Count;
                list.Remove(Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt)!);
                return list.Count < count ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                list.Clear();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if the item is found, 0 if not, and -1 on failure. List.Contains compares
        /// elements with EqualityComparer&lt;Object&gt;.Default.
        /// </summary>
        public static unsafe Int32 SqContains(IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                return list.Contains(Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt)!) ? 1 : 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Negative indexes are not wrapped, so -1 returns 2 and the caller must normalise indexes
        /// first. The output pointer is written only when the call succeeds. On a result of 2 or 3
        /// it is left untouched.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = Interop.VariantMarshaler.FromVariant(list[index], Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into a zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                return Interop.VariantMarshaler.FromVariant(list[index], Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 means the slot was replaced, 2 means the index is
        /// outside 0..Count-1, and 3 means an exception occurred.
        /// </summary>
        public static unsafe Int32 SqSetItem(IntPtr listPtr, Int32 index, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt)!;
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and no return value. A bad index only surfaces through
        /// ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                list[index] = Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt)!;
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index the way Python's list.insert does. With Count 3, an index of -1 becomes
        /// 2 and inserts before the last item. An index of -10 becomes -7 and then 0. An index of
        /// 10 is clamped to 3 and appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, Int32 index, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt)!);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, negative indexes are not wrapped here. Any index outside
        /// 0..Count-1 returns 2 before RemoveAt can throw.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for a bad index, 3 on failure and 0 on success. When
        /// hasIndex is 0, the index argument is ignored and the last element is popped.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                // A negative index wraps once. With Count 4, an index of -1 becomes 3. An index of
                // -5 becomes -1 and is rejected by the next check with 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The item is read before RemoveAt shifts the later elements down. Only the local
                // copy is marshaled out.
                Object item = list[index];
                list.RemoveAt(index);
                *argOut_0 = Interop.VariantMarshaler.FromVariant(item, Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity. Setting Capacity below Count would throw, and the guard
        /// avoids that. A target that overflowed to a negative number is below any capacity, so it
        /// does nothing.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Object> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// The argument is a number of extra slots beyond the current Count, not a total. For
        /// example, Count 5 with incCapacity 10 ensures a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Implements repetition in place, like Python's list *= n. A value of 0 or less clears the
        /// list, and a value of 1 leaves it unchanged because the loop runs zero times. For
        /// example, [a,b] with value 3 presizes to 6 slots and runs two passes, giving
        /// [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<Object> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                // The length is captured before appending. This way each pass copies only the
                // original elements, and reading list[i] for i below length never reaches the
                // newly added items.
                int length = list.Count;
                TryEnsureCapacity(list, length * value);
                value--;
                for (int repeats = 0; repeats < value; repeats++)
                {
                    for (int i = 0; i < length; i++)
                        list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Supplies only a presizing hint for SqInplaceConcat. Sources that are none of these
        /// collection types give 0, so they are still appended, just without reserving space first.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Object> collection0)//compatible with Arrays
                return collection0.Count;
            if (obj is IReadOnlyCollection<Object> collection2)
                return collection2.Count;
            if (obj is System.Collections.ICollection collection1)
                return collection1.Count;
            return 0;
        }

        /// <summary>
        /// Appends every element of the source, like Python's list +=. Returns 1 on success, 0 when
        /// the source is neither an IEnumerable&lt;Object&gt; nor an IEnumerator&lt;Object&gt;, and
        /// -1 on failure.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, Interop.VariantArg* srcPtr)
        {
            IEnumerator<Object>? enumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;

                Object src;
                // The argument arrives either as a handle to an object or as a handle to an
                // ISiApiStruct wrapper. In the wrapper case, its Target is the value to
                // concatenate.
                if ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
                    src = GCHandle.FromIntPtr((*srcPtr).Value).Target!;
                else
                    src = ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target!;

                // Concatenating a list onto itself is handled by doubling it in place. Enumerating
                // a List while adding to it would throw InvalidOperationException.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (src is IEnumerable<Object> enumerable)
                {
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                        return 0;
                }
                else
                {
                    // An enumerator passed in directly is consumed from its current position. It
                    // is also disposed by the finally block once the call ends.
                    enumerator = src as IEnumerator<Object>;
                    if (enumerator == null)
                        return 0;
                }

                // GetLengthOf only affects capacity. The actual number of items appended is
                // whatever the enumerator yields.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);

                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit, including the early returns of 0 and 1. Any enumerator
                // obtained above is therefore always disposed.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so a zero or negative count empties the list. Failures are
        /// only reported, since nothing is returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle h0 = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h0.Target;
                InplaceRepeat(list, value);
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items to positions start, start+step, and so on, length times. For
        /// example, start 1, length 3 and step 2 on a six-item list write source items x, y and z
        /// to indexes 1, 3 and 5. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Object&gt;, and -1 on failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Object>? enumerator = null;
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;

                Object src;
                if ((*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
                {
                    h = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = h.Target!;
                }
                else
                {
                    h = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = (Object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)h.Target!).Target!;
                }

                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list. Any other step assigns every element to its own
                // slot, which leaves the values unchanged.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                    return 1;
                }

                // Unlike SqInplaceConcat, there is no fallback to a raw IEnumerator here, so such
                // a source returns 0.
                IEnumerable<Object>? enumerable = src as IEnumerable<Object>;
                if (enumerable == null)
                    return 0;

                enumerator = enumerable.GetEnumerator();
                if (enumerator == null)
                    return 0;

                {
                    // Indexes are not bounds-checked, so a slot outside the list throws and the
                    // call returns -1. Items written before a mismatch or a bad index stay
                    // written.
                    for (int count = 0, index = start; count < length; count++)
                    {
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = enumerator.Current;
                        index += step;
                    }
                    // The source must yield exactly length items. Running out early, or having
                    // items left over, throws ArgumentException, which is reported as -1.
                    if (enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Deletes a slice described by start, length and step. When step is 1, the caller's start
        /// must be the lowest index of the run, because RemoveRange deletes forward.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                if (step == 1)
                    list.RemoveRange(start, length);
                else
                {
                    // For a positive step, each removal shifts the later elements left by one, so
                    // the index advances by step-1. For example, start 0, length 3, step 2 on
                    // [a,b,c,d,e,f] removes index 0, then 1, then 2, leaving [b,d,f]. A negative
                    // step starts at the highest index, and removals above a position never shift
                    // it, so the step is applied as is. For example, start 5 and step -2 remove
                    // indexes 5, 3 and 1.
                    for (int count = 0, index = start; count < length; count++)
                    {
                        list.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                list.Reverse();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 sorts in descending order; any other value sorts
        /// ascending. Both orders use Comparer&lt;Object&gt;.Default, so elements that cannot be
        /// compared make Sort throw, and the exception is reported. List.Sort is not stable.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else list.Sort();
            }
            catch (Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches the half-open range from start up to end, using Python-style negative offsets.
        /// Returns -1 both when the item is not found and on failure.
        /// </summary>
        public static unsafe Int32 IndexBy(System.IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;

                // A negative start wraps once and then clamps at 0. With Count 5, a start of -2
                // becomes 3, and a start of -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end wraps once, and an end past Count is clamped. With Count 5, an
                // end of -1 becomes 4.
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;
                // This guard also covers a start at or beyond Count and an end still negative
                // after wrapping. For example, start 7 with end 5 returns -1 instead of letting
                // IndexOf throw.
                if (start < end)
                    return list.IndexOf(Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt)!, start, end - start);
                else
                    return -1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches with a linear scan using EqualityComparer&lt;Object&gt;.Default. A null
        /// argument counts the null entries.
        /// </summary>
        public static unsafe Int32 CountOf(IntPtr listPtr, Interop.VariantArg* arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                List<Object> list = (List<Object>)h.Target;
                object? srcInst = Interop.VariantMarshaler.ToVariant(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
                Int32 count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Object>.Default.Equals(list[i], srcInst!))
                        count++;
                }
                return count;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Turns an argument into a List&lt;object&gt;. An Object-kind value is cast to an existing
        /// list. PyList and PySequence values are built into a new list by the helper class. Any
        /// other kind throws NotImplementedException. There is no try block here, so every
        /// exception reaches the caller.
        /// </summary>
        internal static unsafe List<object>? ToProtoList(
            Interop.VariantArg* arg,
            Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
                return (List<Object>?)Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PyList)
                return HlpList_F372CE9B.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)
                return HlpList_F372CE9B.CreateListFromPySequence((*arg).Value, origin);
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Shared by every Sort call. Wrapping the default comparer in ReverseComparer gives the
        /// descending order.
        /// </summary>
        private static System.Collections.Generic.IComparer<Object> btp_mHiToLoSort = new Interop.ReverseComparer<Object>(System.Collections.Generic.Comparer<Object>.Default);

        /// <summary>
        /// Returns 1 with the converted instance when the value is a List&lt;object&gt;, 0 for any
        /// other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(
          Interop.VariantArg* arg_0,
          void** argOut_1)
        {
            try
            {
                object varInstance = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast. A null is marshaled back and 1 is
                // returned.
                if (varInstance == null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                object collection = varInstance as System.Collections.Generic.List<object>;
                if (collection != null)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(collection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this goes through ToNotNullInstance, and 0 means only that the
        /// instance is not a List&lt;object&gt;.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object notNullInstance = Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullInstance is System.Collections.Generic.List<object> collection)
                {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance((object)collection).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance propagate to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<object> ? 1 : 0;
        }

        /// <summary>
        /// Casts without checking the type first. A non-list makes the cast throw, which is
        /// reported and returns 0. Here, unlike btp_CastAs, 0 means failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                System.Collections.Generic.List<object> objInstance = (System.Collections.Generic.List<object>)Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance((object)objInstance).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals the Type object for List&lt;object&gt;. The result is 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<object>)).ToPointer();
                return 1;
            }
            catch (Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
