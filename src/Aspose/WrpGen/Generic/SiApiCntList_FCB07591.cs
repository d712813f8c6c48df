/*
 * Exposes an IList<float> held behind a GCHandle to native callers as Python-style list
 * operations: indexing and assignment, insert, pop, removal, slice assignment and deletion,
 * concatenation and repetition in place, reverse, sort, index and count, plus casting and type
 * queries. Each list operation resolves the list from the handle pointer on every call, so the
 * caller must keep that handle allocated while it uses these entry points. Exceptions become
 * status codes rather than escaping: a PyInterruptContextException yields the error result
 * silently, and any other exception is first passed to ExchangeHost.ReportException. Methods
 * returning void only report failures. The private helpers InplaceRepeat and ReverseFromSrc serve
 * both their public operations and the self-referencing cases of concatenation and slice
 * assignment, and two static sort helpers are shared by all calls.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static unsafe class SiApiCntList_FCB07591
    {
        /// <summary>
        /// Reads one element into the caller's buffer. Returns 0 on success, 2 when the index is
        /// outside 0..Count-1 and 3 after an exception. Negative indexes are not wrapped here, so
        /// -1 is rejected rather than read as the last item, and the buffer is left untouched on
        /// any non-zero result.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, float* argOut_0)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                *argOut_0 = list[index];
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
        /// Unchecked read for callers that have already validated the index. An out-of-range index
        /// throws inside and comes back as default, 0f, which the caller cannot tell apart from a
        /// stored zero.
        /// </summary>
        public static float SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var srcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float>)srcHandle.Target;
                return list[index];
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Uses the same codes and bounds as SqGetItem: 0 when written, 2 when out of range, 3
        /// after an exception. The list is changed only when 0 is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                list[index] = arg_0;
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
        /// Unchecked write. Any failure, including a bad index, is only reported and never
        /// returned, because the method has no result.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Normalises the index the way Python's list.insert does, so the position itself never
        /// causes a failure. A negative index counts from the end, and the result is clamped into
        /// 0..Count.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, float arg_0)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;

                // With Count 5, -2 becomes 3. An index of -10 becomes -5 and is then raised to 0
                // below, and 9 is lowered to 5, which appends at the end.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 0 after removing the element, 2 for an index outside 0..Count-1 (negatives are
        /// not wrapped), and 3 after an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;

                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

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
        /// Removes and hands back an element in Python pop style: hasIndex 0 means the last
        /// element, and a negative index counts from the end. Returns 1 for an empty list, 2 for an
        /// index still out of range after wrapping, 0 on success and 3 after an exception.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, float* argOut_0)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                // Checked first so that an empty list reports 1 whether or not an index was given,
                // rather than the 2 the range check would return.
                if (list.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // With Count 4, index -1 becomes 3. Index -5 becomes -1, which the next check
                // rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if ((index < 0) || (index >= list.Count))
                {
                    return 2;
                }

                // The value is read before removal because RemoveAt shifts later elements down,
                // after which the index would point at the next element.
                var removed = list[index];
                list.RemoveAt(index);

                *argOut_0 = removed;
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
        /// Makes the list hold value copies of its original contents, in place. Zero or a negative
        /// value clears the list, and 1 leaves it as it is.
        /// </summary>
        private static void InplaceRepeat(IList<float> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is fixed before appending, so each pass copies only the first
            // length items, which do not move as items are added at the end. For [a, b] and value
            // 3, value drops to 2 and two passes give [a, b, a, b, a, b].
            var length = list.Count;
            --value;

            for (var i = 0; i < value; ++i)
            {
                for (var k = 0; k < length; ++k)
                {
                    list.Add(list[k]);
                }
            }
        }

        /// <summary>
        /// Appends the right-hand operand to the list, like Python's += on a list. Returns 1 on
        /// success, 0 when the operand is neither an IEnumerable&lt;float&gt; nor an
        /// IEnumerator&lt;float&gt;, and -1 after an exception. Any enumerator in src is disposed
        /// by the finally block on every path.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<float>? src = null;
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;

                // For an Object-kind variant, the handle's target is the value itself. For any
                // other kind, the target is a wrapper implementing ISiApiStruct whose Target holds
                // the value.
                object? rhs = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Adding a list to itself is done by index through InplaceRepeat, so the list is
                // never enumerated while it grows.
                if (ReferenceEquals(list, rhs))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var rhsEnumerable = rhs as IEnumerable<float>;
                if (rhsEnumerable is not null)
                {
                    src = rhsEnumerable.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // An operand that is already an enumerator is consumed from its current
                    // position. Because it is stored in src, the finally block disposes it too.
                    src = rhs as IEnumerator<float>;
                    if (src == null)
                    {
                        return 0;
                    }
                }
                
                while (src.MoveNext())
                {
                    list.Add(src.Current);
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
                src?.Dispose();
            }
        }

        /// <summary>
        /// Python's *= on a list. See InplaceRepeat for how value maps to the result, including
        /// clearing for zero or less.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Swaps pairs from both ends toward the middle and stops when the indexes meet. The middle
        /// element of an odd-length list, and lists of 0 or 1 items, are left untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<float> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                float tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns a sequence to an extended slice that the caller has already resolved into start,
        /// length and step. Each of the length target positions, start + i*step, takes the next
        /// source item: with start 1, step 2 and length 3, the writes go to 1, 3 and 5. Returns 1
        /// on success, 0 when the operand is not an IEnumerable&lt;float&gt;, and -1 after an
        /// exception, including a length mismatch.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<float>? src = null;
            try
            {
                var sourceHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float>)sourceHandle.Target;

                object? rhs = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // When the operand is the list itself, nothing is enumerated: a negative step
                // reverses the whole list, and any other step assigns each element to itself.
                if (ReferenceEquals(list, rhs))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    var rhsEnumerable = rhs as IEnumerable<float>;
                    if (rhsEnumerable is null)
                    {
                        return 0;
                    }

                    src = rhsEnumerable.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }
                    
                    for (int i = 0, index = start; i < length; ++i, index += step)
                    {
                        // Running out of source items before length positions are filled throws.
                        // Items already written stay written, because the list is changed in
                        // place.
                        if (!src.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[index] = src.Current;
                    }

                    // A leftover source item also counts as a mismatch, so the source must supply
                    // exactly length items.
                    if (src.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                src?.Dispose();
            }
        }

        /// <summary>
        /// Deletes the length elements of a resolved extended slice one at a time, and only reports
        /// failures. With a positive step, each removal shifts later elements down by one, so the
        /// next target is step - 1 further on. With a negative step, earlier elements do not move
        /// and the step is used as is. For start 1, step 2 and length 3 on seven items, the calls
        /// remove indexes 1, 2 and 3, which held the original items 1, 3 and 5.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, index = start; i < length; ++i, index += step > 0 ? step - 1 : step)
                {
                    list.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Sorts in place with one of the two shared helpers. A reverse value of 1 selects the
        /// helper built with true, and any other value selects the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Finds the first element equal to arg_0 within the Python-style range [start, end) and
        /// returns its absolute list index. Returns -1 both when the value is absent and after an
        /// exception.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, float arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float>)listHandle.Target;

                // With Count 5, start -2 becomes 3 and -9 becomes 0. A start at or past end leaves
                // the scan empty, so the result is -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = list.Count;
                }

                // End is wrapped the same way and then capped at Count: with Count 5, -1 becomes 4
                // and 8 becomes 5. An end that is still negative just gives an empty scan.
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count)
                {
                    end = list.Count;
                }

                var key = arg_0;

                if (start == 0 && end == list.Count)
                {
                    // Full-range search: use the list's own IndexOf
                    return list.IndexOf(key);
                }

                // Partial-range search with explicit bounds
                var comparer = EqualityComparer<float>.Default;
                for (int i = start; i < end; ++i)
                {
                    if (comparer.Equals(list[i], key))
                    {
                        return i;
                    }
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
        /// Counts elements equal to arg_0 using EqualityComparer&lt;float&gt;.Default, which relies
        /// on float.Equals, so NaN matches NaN where == would not. Returns -1 after an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, float arg_0)
        {
            try
            {
                var list = (IList<float>)GCHandle.FromIntPtr(listPtr).Target;
                var val = arg_0;
                int count = 0;

                var comparer = EqualityComparer<float>.Default;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (comparer.Equals(list[i], val))
                    {
                        ++count;
                    }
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
        /// Casts a variant to IList&lt;float&gt;. A null instance succeeds and marshals null, and a
        /// matching instance is marshalled into argOut_1; both return 1. Any other type returns 0
        /// with the output untouched, and an exception gives -1.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);

                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is IList<float> typedInst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedInst).ToPointer();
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
        /// Works like btp_CastTo but reads the variant through ToVarNotNullInstance, and succeeds
        /// with 1 only for an actual IList&lt;float&gt;. Non-matching input gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<float> src__)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src__).ToPointer();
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
        /// Returns 1 when the variant holds an IList&lt;float&gt;, otherwise 0. There is no try
        /// block here, so an exception from the marshaler reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<float> src__ ? 1 : 0;
        }

        /// <summary>
        /// Hands out the Type object for IList&lt;float&gt;. Here success is 1 and failure is 0,
        /// unlike the -1 error code of the cast methods.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<float>)).ToPointer();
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
        /// Both helpers are created once and shared by every Sort call. The one constructed with
        /// true, declared next, is chosen when reverse is 1.
        /// </summary>
        private static CntListSortHelper<float> btp_mLoToHiSort = new CntListSortHelper<float>();
        private static CntListSortHelper<float> btp_mHiToLoSort = new CntListSortHelper<float>(true);
    }
}
