/*
 * Exposes a managed List<bool> to unmanaged callers as static entry points for sequence
 * operations: length, membership, get, set, insert, remove, pop, slice assignment and removal,
 * concatenation, repetition, sorting and searching. Each method that takes listPtr rebuilds a
 * GCHandle from it with GCHandle.FromIntPtr and casts the target to List<bool>, and none of them
 * frees the handle. In methods with try blocks, PyInterruptContextException is swallowed and any
 * other exception goes to ExchangeHost.ReportException, after which a sentinel is returned: -1, 3,
 * 0 or false depending on the method. Index-checked methods return 0 for success and 2 for an
 * out-of-range index. The btp_ methods cast, test and reinterpret marshaled objects as List<bool>.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using WrpValueTypes = Aspose.PyGC.WrpValueTypes;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no instance state; the only shared state is the static comparer used by Sort, and the
    /// list itself lives behind the caller's GCHandle.
    /// </summary>
    public static class SiApiList_3AC634AC
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // Returns -1 on any failure, which a caller can tell apart from a real count
                // because a count is never negative.
                return ((List<bool>)gcHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static void Add(nint listPtr, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // Appends at the end; nothing is returned, so a failure shows only through the
                // reported exception.
                list.Add(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static int Remove(nint listPtr, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                int count = list.Count;
                // List.Remove drops only the first matching element, so with [true, false, true]
                // and arg_0 true the result is [false, true].
                list.Remove(arg_0);
                // Comparing counts before and after tells whether anything was removed: 1 means
                // removed, 0 means not found, and -1 means an error.
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static int SqContains(nint listPtr, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                return ((List<bool>)gcHandle.Target).Contains(arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static unsafe int SqGetItem(nint listPtr, int index, bool* argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // A negative index is rejected here rather than counted from the end, so index -1
                // returns 2, and the output is written only on success.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = list[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // Without a bounds check, an out-of-range index throws; the exception is reported
                // and false is returned, which looks the same as a stored false.
                return ((List<bool>)gcHandle.Target)[index];
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return false;
            }
        }

        public static int SqSetItem(nint listPtr, int index, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // Same bounds rule as SqGetItem: negative or too-large indices return 2 and leave
                // the list unchanged.
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        public static void SqSetItemNoChek(nint listPtr, int index, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // Relies on the caller having checked the index; an out-of-range index throws
                // inside List and is reported.
                list[index] = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static void Insert(nint listPtr, int index, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // A negative index counts from the end, then the result is clamped into [0,
                // Count], so inserting never fails on range. With Count 4: -1 becomes 3, -10
                // becomes -6 and then 0, and 9 becomes 4, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                else if (index > list.Count)
                    index = list.Count;
                list.Insert(index, arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // Unlike Insert, no wrap-around: any negative index returns 2.
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        public static unsafe int Pop(nint listPtr, int hasIndex, int index, bool* argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // Returns 1 for an empty list before the index is looked at, so callers can tell
                // "pop from empty" from "index out of range" (2).
                if (list.Count == 0)
                    return 1;
                // Without an index, the last element is popped; a negative index then wraps once.
                // With Count 3, index -1 becomes 2 and -4 becomes -1, which returns 2.
                if (hasIndex == 0)
                    index = list.Count - 1;
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The value is read before RemoveAt and written to the output only after the
                // removal succeeds.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = result;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity and never shrinks it, so a requested size at or below the current
        /// Capacity is a no-op.
        /// </summary>
        private static void TryEnsureCapacity(List<bool> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // incCapacity is extra room beyond the current Count, so Count 5 with incCapacity
                // 3 asks for Capacity 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        private static void InplaceRepeat(List<bool> list, int value)
        {
            // A zero or negative factor empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int startCount = list.Count;
            // Reserves the final size up front. With 3 items and value 3, Capacity becomes 9,
            // value drops to 2, and the loop appends the first 3 items twice, giving 9.
            TryEnsureCapacity(list, startCount * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                // Reads only indices below startCount, so items appended during the loop are never
                // copied again.
                for (int cur_index = 0; cur_index < startCount; cur_index++)
                    list.Add(list[cur_index]);
            }
        }

        /// <summary>
        /// Gives a size hint used only for pre-allocation; a source that is none of these
        /// collection types gives 0, and the list then just grows as items are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<bool> icoll_t)
                return icoll_t.Count;
            if (obj is IReadOnlyCollection<bool> reocll_t)
                return reocll_t.Count;
            if (obj is ICollection coll)
                return coll.Count;
            return 0;
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<bool>? bpaEnumerator = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // A VariantArg of object kind holds a handle to the source itself; any other kind
                // holds a handle to an ISiApiStruct whose Target is the source.
                object srcObj =
                    ((int)srcPtr->Kind) == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // Extending a list with itself is done as a repeat by 2, because enumerating a
                // List<bool> while adding to it would throw InvalidOperationException.
                if ((object)list == srcObj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // The source may be an enumerable or an enumerator passed directly; anything else
                // returns 0 without changing the list.
                if (!(srcObj is IEnumerable <bool> bpa))
                {
                    bpaEnumerator = srcObj as IEnumerator<bool>;
                    if (bpaEnumerator == null)
                        return 0;
                }
                else
                {
                    bpaEnumerator = bpa.GetEnumerator();
                    if (bpaEnumerator == null)
                        return 0;
                }
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                // Items are appended one by one, so if enumeration throws partway, the items
                // already added stay in the list and -1 is returned.
                while (bpaEnumerator.MoveNext())
                {
                    list.Add(bpaEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every path, including one that came in directly as
                // the source.
                if (bpaEnumerator != null)
                    bpaEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        /// <summary>
        /// Assigns length items from the source to positions start, start+step, start+2*step, and
        /// so on. Returns 1 on success, 0 if the source is not an IEnumerable&lt;bool&gt;, and -1
        /// on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<bool>? srcEnumerator = null; GCHandle gcHandle;
            try
            {
                gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                object srcObj = ((int)srcPtr->Kind) == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((WrpValueTypes.ISiApiStruct)(gcHandle = GCHandle.FromIntPtr(srcPtr->Value)).Target).Target;
                if ((object)list == srcObj)
                {
                    // When the list is its own source, a negative step reverses the whole list,
                    // and any other step writes each element back onto itself.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i_index = 0; i_index < list.Count; i_index++)
                            list[i_index] = list[i_index];
                    }
                }
                else
                {
                    if (!(srcObj is IEnumerable<bool> srcEnumerable))
                        return 0;
                    srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    // With start 1, step 2 and length 3, the writes land at 1, 3 and 5. Any index
                    // outside the list throws from the List indexer.
                    for (int idx = 0, index = start; idx < length; idx++)
                    {
                        // The source must give exactly length items: too few throws here and too
                        // many throws below. Positions already written keep their new values, and
                        // -1 is returned.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = srcEnumerator.Current;
                        index += step;
                    }
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
            finally
            {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // A step of 1 is removed as one contiguous block with RemoveRange(start, length).
                // In that case start is expected to be the lowest index of the block, not the
                // first one visited.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Removes one item per pass, starting at start and moving by step.
                    for (int idx = 0, index = start; idx < length; idx++)
                    {
                        list.RemoveAt(index);
                        // Removing an item shifts later items down by one, so a positive step
                        // advances by step-1. With six items, start 0 and step 2, the loop removes
                        // at 0, 1 and 2, which are the original items 0, 2 and 4. A negative step
                        // leaves lower indices in place, so it is used unchanged: start 5 and step
                        // -2 removes at 5, 3 and 1.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // Only a reverse flag of exactly 1 selects btp_mHiToLoSort; any other value uses
                // the default bool ordering.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                // A negative start wraps once and is then clamped at 0. A start past the end is
                // left as is, and the start < end test below then returns -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an end, the whole tail is searched. A negative end wraps once, and an
                // end past Count is cut to Count. With Count 5, start -2 and no end, the search
                // covers indices 3 and 4.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                if (start < end)
                    return list.IndexOf(arg_0, start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<bool>)gcHandle.Target;
                var value = arg_0;
                var cmp = EqualityComparer<bool>.Default;
                int result = 0;
                // Counts with EqualityComparer<bool>.Default in one linear pass; returns -1 only
                // on error.
                for (int i = 0; i < list.Count; i++)
                {
                    if (cmp.Equals(list[i], value))
                        result++;
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Builds a List&lt;bool&gt; from an object handle, a Python list or a Python sequence. Any
        /// other kind throws NotImplementedException. There is no try block here, so every
        /// exception reaches the caller.
        /// </summary>
        internal static unsafe List<bool> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((int)arg->Kind == VariantKind.Object)
            {
                return (List<bool>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if ((int)arg->Kind == VariantKind.PyList)
            {
                return HlpList_3AC634AC.CreateListFromPyList(arg->Value, origin);
            }
            else if ((int)arg->Kind == VariantKind.PySequence)
            {
                return HlpList_3AC634AC.CreateListFromPySequence(arg->Value, origin);
            }
            else
                throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance still succeeds: a marshaled null is written to the output and 1
                // is returned.
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                // A List<bool> is written out and returns 1; any other type returns 0 and leaves
                // the output unwritten.
                if (instance is List<bool> CstS_v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(CstS_v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no separate null case: only a non-null List<bool>
                // returns 1, and anything else returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<bool> CstS_v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(CstS_v).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<bool> v_0)
                return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<bool>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<bool>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0;
            }
        }

        /// <summary>
        /// Created once and shared by every descending Sort call; it wraps the default bool
        /// comparer in ReverseComparer.
        /// </summary>
        private static IComparer<bool> btp_mHiToLoSort =
            new ReverseComparer<bool>(Comparer<bool>.Default);
    }

}
