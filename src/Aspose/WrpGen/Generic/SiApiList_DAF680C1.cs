/*
 * Exposes a List<int[]> kept alive behind a GCHandle to native callers as static entry points in
 * the style of Python list operations: length, indexing, insert, pop, slice assignment and
 * removal, in-place concat and repeat, sort, index and count, plus type casts. Each list operation
 * recovers the list from its IntPtr through GCHandle.FromIntPtr, converts VariantArg arguments
 * with SiApiArray_A4A29720.ToProtoArray, and hands items back as pointers from
 * GenericMarshaler.FromObjInstance. The list is the only state a call works on; the class itself
 * holds just one static comparer for descending sorts. Every public method except btp_IsAssignable
 * catches all exceptions and turns them into a status value, so callers must read the return code.
 * What each code means varies by method and is noted on each one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_DAF680C1
    {
        /// <summary>
        /// Returns the element count, or -1 when the lookup or cast fails; -1 can never be a real
        /// count, so callers can tell the two apart.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, and the cast throws if the handle
                // holds anything other than List<int[]>; both end up in the generic catch below.
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                return protoThis.Count;
            }
            catch (PyInterruptContextException)
            {
                // Here and in every other catch pair of this class, a PyInterruptContextException
                // only becomes the failure value, while any other exception is first passed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the converted array; being void, it can signal failure only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // Every ToProtoArray call in this class passes PyExceptionOrigin.PyInterrupt as
                // the origin.
                var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                protoThis.Add(proto_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, -1 on failure. List.Remove
        /// deletes only the first match, so duplicates further on stay.
        /// </summary>
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // The count is read before removal because the bool result of List.Remove is not
                // used; a drop in Count is what shows that a match was removed.
                var count = protoThis.Count;
                var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                protoThis.Remove(proto_0);
                return protoThis.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                protoThis.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership, -1 on failure. Contains uses
        /// EqualityComparer&lt;int[]&gt;.Default, which for arrays compares references, not element
        /// values.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return protoThis.Contains(proto_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 with the item written to argOut_0, 2 for an index outside 0..Count-1, 3
        /// on failure. A negative index is rejected here rather than wrapped, so any wrapping has
        /// to happen before this call.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= protoThis.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(protoThis[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check: an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same
        /// value as in the interrupt case.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(protoThis[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem. The index is checked before the argument is converted, so a bad
        /// index never runs the conversion.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= protoThis.Count)
                    return 2;
                var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                protoThis[index] = proto_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: an out-of-range index throws from the indexer and is
        /// only reported, leaving the list unchanged.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                protoThis[index] = proto_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Never fails on the index: a negative value wraps once and the result is then clamped
        /// into 0..Count. With Count 5, -2 becomes 3, -9 becomes -4 and then 0, and 7 becomes 5,
        /// which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                    index += protoThis.Count;
                if (index < 0)
                    index = 0;
                if (index > protoThis.Count)
                    index = protoThis.Count;
                var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                protoThis.Insert(index, proto_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 on removal, 2 when index is outside 0..Count-1 (no wrapping here), 3 on
        /// failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= protoThis.Count)
                    return 2;
                protoThis.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Status codes: 1 for an empty list, 2 for an index still out of range after wrapping, 3
        /// on failure, 0 with the removed item written to argOut_0.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (protoThis.Count == 0)
                    return 1;
                // hasIndex 0 means pop the last element; otherwise a negative index wraps once, so
                // with Count 5 an index of -1 gives 4, while -6 gives -1 and returns 2.
                if (hasIndex == 0)
                    index = protoThis.Count - 1;
                if (index < 0)
                    index += protoThis.Count;
                if (index < 0 || index >= protoThis.Count)
                    return 2;
                // The item is read before RemoveAt because afterwards that slot holds the next
                // element.
                var itemRes = protoThis[index];
                protoThis.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(itemRes).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows the capacity: setting Capacity below Count would throw, and the check
        /// also keeps a smaller request from shrinking an already larger buffer.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<int[]> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room past the current Count, not a total: with 4 items and
        /// incCapacity 10 the capacity becomes at least 14.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(protoThis, protoThis.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Turns the list into value back-to-back copies of itself; a value of 0 or less empties
        /// it. With [a b c] and value 3, capacity is set to 9, value drops to 2, and two passes
        /// append a b c, giving 9 items.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<int[]> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is fixed before appending so the inner loop copies only the original items.
            // Under default unchecked int arithmetic an overflowing count*value turns negative,
            // and TryEnsureCapacity then leaves the capacity as it is while Add still grows the
            // list.
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < count; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-growing: the Count of a generic, read-only or non-generic
        /// collection, and 0 for anything else, such as a lazily produced sequence.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<int[]> col_0)
                return col_0.Count;
            if (obj is System.Collections.Generic.IReadOnlyCollection<int[]> roCol_0)
                return roCol_0.Count;
            if (obj is System.Collections.ICollection col_1)
                return col_1.Count;

            return 0;
        }

        /// <summary>
        /// Returns 1 when the source was appended in place, 0 when the source is no int[] sequence
        /// and the caller should fall back to ordinary concatenation, -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<int[]> enumerator = null;

            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the real source.
                var proto_0 = (*srcPtr).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // self += self: enumerating a list while adding to it is not allowed,
                // so treat it as an in-place repeat by 2
                if (ReferenceEquals(protoThis, proto_0))
                {
                    InplaceRepeat(protoThis, 2);
                    return 1; // indicate success! inplace operation
                }

                // A source implementing both interfaces matches the enumerable case first and is
                // enumerated afresh; a bare IEnumerator<int[]> is consumed from its current
                // position and then disposed in the finally block, so the caller cannot reuse it.
                switch (proto_0)
                {
                    // try enumerate as enumerable first, then as enumerator
                    case System.Collections.Generic.IEnumerable<int[]> enumerable:
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                            return 0; // indicate the operation is not implemented for src, fallback to normal concat
                        break;
                    case System.Collections.Generic.IEnumerator<int[]> custEnum:
                        enumerator = custEnum;
                        break;
                    default:
                        return 0; // indicate the operation is not implemented for src
                }

                // The pre-growth is only a hint; when GetLengthOf returns 0 the loop still appends
                // every item and Add grows the list as needed.
                TryEnsureCapacity(protoThis, protoThis.Count + GetLengthOf(proto_0));
                while (enumerator.MoveNext())
                {
                    protoThis.Add(enumerator.Current);
                }

                return 1; // indicate success! inplace operation
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs after success, after an early return and after a caught exception, so an
                // enumerator obtained above is released on every path.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// In-place repeat of the list by value; the copying and the handling of a value of 0 or
        /// less are done by InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(protoThis, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns source items to the slice positions start, start+step, … for length positions;
        /// with start 1, step 2 and length 3 the written indices are 1, 3 and 5. Returns 1 on
        /// success, 0 if the source is no IEnumerable&lt;int[]&gt;, -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<int[]> enumerator = null;

            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // The source is unwrapped the same way as in SqInplaceConcat.
                var proto_0 = (*srcPtr).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // check proto_0 is self
                if (ReferenceEquals(protoThis, proto_0))
                {
                    // With the list as its own source, a negative step is handled by reversing the
                    // whole list, and any other step leaves each element where it is.
                    if (step < 0)
                    {
                        // equivalent of reversing the list, since length must be the same anyway
                        protoThis.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < protoThis.Count; i++)
                            protoThis[i] = protoThis[i];
                    }
                    return 1; // indicate success!
                }

                switch (proto_0)
                {
                    case System.Collections.Generic.IEnumerable<int[]> enumerable:
                        enumerator = enumerable.GetEnumerator();
                        if (enumerator == null)
                            return 0;
                        break;
                    default:
                        return 0; // indicate the operation is not implemented for src
                }

                // The source must yield exactly length items: a short source throws inside the
                // loop, a longer one is caught by the extra MoveNext below. Either way the
                // exception is reported and -1 returned, but positions already written keep their
                // new values. Indices are not checked, so a j outside the list throws from the
                // indexer.
                for (int i = 0, j = start; i < length; i++, j += step)
                {
                    if (!enumerator.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    protoThis[j] = enumerator.Current;
                }
                if (enumerator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                return 1; // indicate success!
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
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
        /// Removes length items starting at start and stepping by step; being void, it signals
        /// errors only through ExchangeHost.ReportException.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of 1 is treated as one contiguous run starting at start. The caller must
                // pass start as the lowest index of that run.
                if (step == 1)
                    protoThis.RemoveRange(start, length);
                else
                {
                    // After each RemoveAt the later elements shift left by one, so a positive step
                    // advances by step-1: on [a b c d e f] with start 0, step 2, length 3 the
                    // removed indices are 0, 1, 2, which hit a, c and e. A negative step walks
                    // downward, where removals never shift lower targets, so it is used as is:
                    // start 4, step -2 removes 4 then 2.
                    for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step)
                        protoThis.RemoveAt(j);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                protoThis.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Created once and shared by every descending Sort call; it wraps
        /// Comparer&lt;int[]&gt;.Default in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<int[]> btp_mHiToLoSort = new ReverseComparer<int[]>(System.Collections.Generic.Comparer<int[]>.Default);

        /// <summary>
        /// reverse must be exactly 1 to pick the descending comparer; any other value sorts with
        /// the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    protoThis.Sort(btp_mHiToLoSort);
                }
                else
                {
                    protoThis.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in [start, end), or -1 when there is no
        /// match, the range is empty, or the call fails, so -1 alone does not tell those cases
        /// apart.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                // start wraps once and is clamped at 0; end defaults to Count when hasEnd is 0,
                // wraps once if negative and is clamped at Count. With Count 6, start -4 and end
                // -1, the search covers indices 2, 3 and 4.
                if (start < 0)
				{
					start += protoThis.Count;
					if (start < 0)
						start = 0;
				}
				if (hasEnd == 0)
					end = protoThis.Count;
				if (end < 0)
				{
					end  += protoThis.Count;
				}
				if (end > protoThis.Count)
					end = protoThis.Count;
				// An empty or inverted range returns -1 without converting the argument; IndexOf
				// takes a count, so end - start is passed rather than end.
				if (start < end)
				{
                    var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                    return protoThis.IndexOf(proto_0, start, end - start);
				}
				return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted array under
        /// EqualityComparer&lt;int[]&gt;.Default, which compares array references; an empty list
        /// gives 0 and a failure gives -1.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var protoThis = (System.Collections.Generic.List<int[]>)GCHandle.FromIntPtr(listPtr).Target;
                var proto_0 = SiApiArray_A4A29720.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				var cnt = 0;
				for (int value_idx = 0; value_idx < protoThis.Count; value_idx++)
				{
					if (System.Collections.Generic.EqualityComparer<int[]>.Default.Equals(protoThis[value_idx], proto_0))
					{
						cnt++;
					}
				}
				return cnt;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unwraps or builds a List&lt;int[]&gt; from a variant: an Object kind is cast directly, a
        /// PyList or PySequence kind goes through the HlpList_DAF680C1 helpers, and any other kind
        /// throws NotImplementedException. There is no catch here, so every exception reaches the
        /// caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<int[]> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (System.Collections.Generic.List<int[]>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.PyList)
            {
                // from PyList
                return HlpList_DAF680C1.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.PySequence)
            {
                // from PySequence
                return HlpList_DAF680C1.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Returns 1 with a handle in argOut_1 when the value is null or a List&lt;int[]&gt;, 0
        /// when it is some other type, -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); // nullptr == nullptr
                }
                else if (value is System.Collections.Generic.List<int[]> protoValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoValue).ToPointer();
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo it reads the value through ToNotNullInstance and writes argOut_1 only
        /// for a List&lt;int[]&gt;; it returns 1 on success, 0 for another type, -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is System.Collections.Generic.List<int[]> protoValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoValue).ToPointer();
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 or 0 from a type test alone; with no try block, any exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is System.Collections.Generic.List<int[]>))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a type test, so a value of another type throws InvalidCastException, which
        /// is reported; failure here is 0, not -1 as in the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var value = (System.Collections.Generic.List<int[]>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for List&lt;int[]&gt; into argOut_0; returns 1, or 0
        /// on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var value = typeof(System.Collections.Generic.List<int[]>);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
