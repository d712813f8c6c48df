/*
 * Exposes a List<short> held behind a GCHandle to native callers as a Python-style sequence. Each
 * public method resolves the handle, runs one list operation and returns a status code or sentinel
 * instead of throwing. Any exception is reported through ExchangeHost.ReportException and mapped
 * to the method's failure value, while PyInterruptContextException is swallowed without being
 * reported. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the
 * capacity, repeat and concatenation paths. The only shared state is the static comparer that Sort
 * uses, and the btp_ methods convert between variant or handle values and List<short>.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_A2718E40
    {
        /// <summary>
        /// Built once and shared by every Sort call that passes reverse equal to 1, so no comparer
        /// is created per call.
        /// </summary>
        private static IComparer<short> btp_mHiToLoSort = new ReverseComparer<short>(Comparer<short>.Default);

        /// <summary>
        /// Returns the element count, or -1 after any exception, so a failure cannot be mistaken
        /// for a count of zero or more.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle must wrap a List<short>; any other target makes the cast throw
                // InvalidCastException, and the general catch reports it.
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                return proto_0.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception means the error is already set on the caller's side, so
                // it is not reported again; every wrapper below repeats this split between a
                // silent interrupt and a reported exception.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                proto_0.Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if the value was absent and -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                var oldcount = proto_0.Count;
                // List.Remove drops only the first equal element, and comparing the count before
                // and after the call is how the result is derived.
                proto_0.Remove(arg_0);
                return proto_0.Count < oldcount ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                proto_0.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for found, 0 for absent and -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                return proto_0.Contains(arg_0) ? 1 : 0;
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
        /// Negative indexes are not wrapped here, so -1 gets code 2 and nothing is written to
        /// argOut_0; any wrap from the end must happen before the call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, short* argOut_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= proto_0.Count)
                {
                    // error, IndexError
                    return 2;
                }

                *argOut_0 = proto_0[index];

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python error already set by interrupt, skip further operations.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                // error, fatal
                return 3;
            }
        }

        /// <summary>
        /// Does no range check, so an out-of-range index throws inside the List indexer. That
        /// exception is reported and turned into a return of 0, which means a caller must check the
        /// index first to tell a stored 0 from a failure.
        /// </summary>
        public static short SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                return proto_0[index];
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

        /// <summary>
        /// Uses the same codes as SqGetItem, and on code 2 the list is left unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= proto_0.Count)
                {
                    // error, IndexError
                    return 2;
                }

                proto_0[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python error already set by interrupt, skip further operations.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                // error, fatal
                return 3;
            }
        }

        /// <summary>
        /// An out-of-range index reaches the List indexer and throws. Because the method returns
        /// nothing, the failure is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                proto_0[index] = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Insert(IntPtr listPtr, int index, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                // Normalizes the index as a Python list insert does: negatives count from the end,
                // then the result is clamped into 0..Count. With Count 3, -1 becomes 2 (before the
                // last item), -5 becomes -2 and then 0, and 10 clamps to 3, which appends.
                if (index < 0) { index += proto_0.Count; }
                if (index < 0) { index = 0; }
                if (index > proto_0.Count) { index = proto_0.Count; }

                proto_0.Insert(index, arg_0);

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert, a negative index is rejected with code 2 rather than wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                if (index < 0 || index >= proto_0.Count)
                {
                    // error, IndexError
                    return 2;
                }

                proto_0.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python error already set by interrupt, skip further operations.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                // error, fatal
                return 3;
            }
        }

        /// <summary>
        /// Codes are 0 when the popped value is written to argOut_0, 1 for an empty list, 2 for an
        /// index out of range and 3 on exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, short* argOut_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                if (proto_0.Count == 0)
                {
                    // error, empty
                    return 1;
                }
                // Without an index the last element is popped, so Count 4 with hasIndex 0 gives
                // index 3.
                if (hasIndex == 0)
                {
                    index = proto_0.Count - 1;
                }
                // A negative index counts from the end. With Count 4, -1 gives 3, while -5 gives
                // -1 and fails the range check below.
                if (index < 0) { index += proto_0.Count; }

                if (index < 0 || index >= proto_0.Count)
                {
                    // error, IndexError
                    return 2;
                }

                // The value is read before RemoveAt so it survives the removal, and argOut_0 is
                // written only after the list has changed successfully.
                var poped = proto_0[index];
                proto_0.RemoveAt(index);

                *argOut_0 = poped;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Python error already set by interrupt, skip further operations.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                // error, fatal
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity; a request that is smaller or equal leaves the list as it
        /// is.
        /// </summary>
        static void TryEnsureCapacity(List<short> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }

        /// <summary>
        /// incCapacity is the number of extra items expected on top of Count, not an absolute
        /// capacity. Count 10 with incCapacity 5 reserves room for 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(proto_0, proto_0.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the contents in place so the list ends up holding value copies in total; a value
        /// of zero or less clears it.
        /// </summary>
        static void InplaceRepeat(List<short> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // originLen is captured before appending, so the inner loop copies only the original
            // items and not the ones just added. For [1, 2] with value 3, capacity rises to 6, two
            // extra passes run, and the list ends as [1, 2, 1, 2, 1, 2].
            var originLen = list.Count;
            TryEnsureCapacity(list, originLen * value);

            --value;
            for (var i = 0; i < value; ++i)
            {
                for (var j = 0; j < originLen; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for pre-allocation. Sources that expose no count, such as a bare
        /// enumerator, yield 0, and the list then grows as items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<short> c) { return c.Count; }
            if (obj is IReadOnlyCollection<short> rc) { return rc.Count; }
            if (obj is ICollection nc) { return nc.Count; }

            return 0;
        }

        /// <summary>
        /// Returns 1 when items were appended, 0 when the source is neither an
        /// IEnumerable&lt;short&gt; nor an IEnumerator&lt;short&gt;, and -1 on exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<short> srcIter = null;

            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to a wrapper whose Target is the actual source.
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Appending a list to itself is done as a doubling, because enumerating a List
                // while adding to it makes the enumerator throw on the next MoveNext.
                if (ReferenceEquals(proto_0, src))
                {
                    InplaceRepeat(proto_0, 2);
                    return 1;
                }

                srcIter = src switch
                {
                    IEnumerable<short> seq => seq.GetEnumerator(),
                    IEnumerator<short> iter => iter,
                    _ => null
                };
                if (srcIter == null) { return 0; }

                TryEnsureCapacity(proto_0, proto_0.Count + GetLengthOf(src));
                while (srcIter.MoveNext()) { proto_0.Add(srcIter.Current); }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python error already set by interrupt, skip further operations.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                // error, fatal
                return -1;
            }
            finally
            {
                // Disposal also covers an enumerator passed in directly, so that source is used up
                // and disposed after one concatenation.
                if (srcIter != null) { srcIter.Dispose(); }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(proto_0, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Assigns an extended slice by writing length items from the source at start, start+step
        /// and so on, with bounds precomputed by the caller and checked only by the List indexer.
        /// Returns 1 on success, 0 when the source is not an IEnumerable&lt;short&gt;, and -1 on
        /// exception, including when the source count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<short> srcIter = null;

            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (*srcPtr).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                if (ReferenceEquals(proto_0, src))
                {
                    if (step < 0)
                    { proto_0.Reverse(); }
                    else
                    {
                        for (var i = 0; i < proto_0.Count; ++i) { proto_0[i] = proto_0[i]; }
                    }

                    return 1;
                }

                if (!(src is IEnumerable<short> seq)) { return 0; }
                srcIter = seq.GetEnumerator();
                if (srcIter == null) { return 0; }
                // With start 1, step 2 and length 3, indexes 1, 3 and 5 are written. A source that
                // runs out before the third item throws here, and the check after the loop throws
                // if a fourth item remains.
                for (var i = 0; i < length; ++i, start += step)
                {
                    if (!srcIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    proto_0[start] = srcIter.Current;
                }

                if (srcIter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Python error already set by interrupt, skip further operations.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);

                // error, fatal
                return -1;
            }
            finally
            {
                if (srcIter != null) { srcIter.Dispose(); }
            }
        }

        /// <summary>
        /// Deletes the items of a slice in place, using the caller's precomputed start, length and
        /// step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                // With step 1 the items are taken as one contiguous run starting at start.
                if (step == 1) { proto_0.RemoveRange(start, length); }
                else
                {
                    // Each RemoveAt shifts later items left by one, so a positive step advances by
                    // step - 1. Start 1, step 2, length 3 removes original indexes 1, 3 and 5
                    // through positions 1, 2 and 3. A negative step walks downward, and removing a
                    // later item never moves earlier ones, so start 5 with step -2 removes 5, 3
                    // and 1 directly.
                    for (var i = 0; i < length; ++i, start += step > 0 ? step - 1 : step) { proto_0.RemoveAt(start); }
                }

                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;
                proto_0.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Only a reverse value of exactly 1 uses the shared comparer; 0 or any other value sorts
        /// with the default ascending order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                if (reverse == 1) { proto_0.Sort(btp_mHiToLoSort); }
                else { proto_0.Sort(); }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match within [start, end). It returns -1 when
        /// there is no match, when the range is empty and on exception alike.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and clamps at 0, so with Count 5, -2
                // searches from 3 and -9 searches from 0.
                if (start < 0)
                {
                    start += proto_0.Count;
                    if (start < 0) { start = 0; }
                }
                // A missing end means Count, a negative end counts from the end, and an end beyond
                // Count clamps to Count. An end that is still negative stays as it is and fails
                // the start < end test.
                if (hasEnd == 0) { end = proto_0.Count; }

                if (end < 0)
                {
                    end += proto_0.Count;
                }
                if (end > proto_0.Count) { end = proto_0.Count; }

                // IndexOf takes a count, so the range is passed as end - start. With Count 5,
                // start 3 and end 5, two items are scanned and the result indexes the whole list.
                if (start < end) { return proto_0.IndexOf(arg_0, start, end - start); }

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
        /// Counts elements equal to arg_0 under the default short equality with a linear scan; -1
        /// signals an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, short arg_0)
        {
            try
            {
                var proto_0 = (List<short>)GCHandle.FromIntPtr(listPtr).Target;

                var searchValue = arg_0;
                var col = 0;
                for (var i = 0; i < proto_0.Count; ++i)
                {
                    if (EqualityComparer<short>.Default.Equals(proto_0[i], searchValue)) { ++col; }
                }

                return col;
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
        /// Chooses by variant kind: 0 unwraps an existing managed list object, 2 and 3 delegate to
        /// HlpList_A2718E40 with the raw value, and any other kind throws
        /// ArgumentOutOfRangeException. There is no try/catch here, so exceptions propagate to the
        /// caller.
        /// </summary>
        internal static unsafe List<short> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0:
                {
                    return (List<short>)GenericMarshaler.ToObjInstance((*arg).Value);
                }
                case 2:
                    return HlpList_A2718E40.CreateListFromPyList((*arg).Value, origin);
                case 3:
                    return HlpList_A2718E40.CreateListFromPySequence((*arg).Value, origin);
                default:
                    throw new ArgumentOutOfRangeException(nameof(arg));
            }
        }

        /// <summary>
        /// Returns 1 with argOut_1 set when the variant resolves to null or to a List&lt;short&gt;,
        /// 0 for any other type, and -1 on exception. A null value still produces an output through
        /// FromObjInstance(null).
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                if (v == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }
                if (v is List<short> v_v) { *argOut_1 = GenericMarshaler.FromObjInstance(v_v).ToPointer(); return 1; }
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

        /// <summary>
        /// Works like btp_CastTo but resolves through ToNotNullInstance, so there is no null
        /// branch. Returns 1 for a List&lt;short&gt;, 0 otherwise and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(arg_0);
                if (v is List<short> v_v) { *argOut_1 = GenericMarshaler.FromObjInstance(v_v).ToPointer(); return 1; }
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

        /// <summary>
        /// Has no try/catch, so any exception from resolving the handle reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<short>)) { return 0; }
            return 1;
        }

        /// <summary>
        /// Follows a different convention from the casts above: 1 on success and 0 on any
        /// exception, including the InvalidCastException raised when the object is not a
        /// List&lt;short&gt;.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<short>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes a handle to the List&lt;short&gt; Type object into argOut_0; returns 1 on success
        /// and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<short>)).ToPointer();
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
    }
}
