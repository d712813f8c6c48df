/*
 * Exposes a managed List<ushort> to a native caller through flat static methods, with index, pop,
 * insert and search behaviour in the manner of Python lists. The caller passes a GCHandle pointer,
 * and each method resolves it to the list, performs one operation and turns the outcome into a
 * status code or a default value. A PyInterruptContextException only produces the failure value.
 * Any other exception is first passed to ExchangeHost.ReportException. Sources for concatenation
 * and slice assignment arrive as VariantArg and are unwrapped to a managed object, the btp_
 * methods do casting and type queries through GenericMarshaler, and the only shared state is the
 * static descending comparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

/// <summary>
///     Exporter for <c>System.Collections.Generic.List&lt;ushort&gt;</c>: sequence
///     (<see cref="IList{T}" /> mutation and <see cref="IEnumerable{T}" />) and the type-protocol.
/// </summary>
public static unsafe class SiApiList_57AC8DC4
{
    #region SQ

    /// <summary>
    /// Returns the element count, or -1 when the handle cannot be resolved or the call is
    /// interrupted.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            var gcListPtr = GCHandle.FromIntPtr(listPtr);
            return ((List<ushort>)gcListPtr.Target).Count;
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

    public static void Add(IntPtr listPtr, ushort arg_0)
    {
        try
        {
            ((List<ushort>)GCHandle.FromIntPtr(listPtr).Target).Add(arg_0);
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
    /// Removes only the first equal element and reports whether the count dropped: 1 if something
    /// was removed, 0 if the value was absent, -1 on failure.
    /// </summary>
    public static int Remove(IntPtr listPtr, ushort arg_0)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            var count = list.Count;
            list.Remove(arg_0);
            return list.Count < count ? 1 : 0;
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

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            ((List<ushort>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
    /// Returns 1 or 0 for membership, using the default ushort equality, and -1 on failure.
    /// </summary>
    public static int SqContains(IntPtr listPtr, ushort arg_0)
    {
        try
        {
            var gcListPtr = GCHandle.FromIntPtr(listPtr);
            return ((List<ushort>)gcListPtr.Target).Contains(arg_0) ? 1 : 0;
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

    /// <summary>0 done, 2 index out of range, 3 api interrupt or error.</summary>
    public static int SqGetItem(IntPtr listPtr, int index, ushort* argOut_0)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // Negative indices are not wrapped here, so -1 returns 2 rather than reading the last
            // element; the output pointer is written only when 0 is returned.
            if (index < 0 || index >= list.Count) return 2;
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
    /// Does no range check, so an invalid index throws inside the list, gets reported, and returns
    /// 0, which cannot be told apart from a stored zero.
    /// </summary>
    public static ushort SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var gcListPtr = GCHandle.FromIntPtr(listPtr);
            return ((List<ushort>)gcListPtr.Target)[index];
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

    /// <summary>0 done, 2 index out of range, 3 api interrupt or error.</summary>
    public static int SqSetItem(IntPtr listPtr, int index, ushort arg_0)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // As in SqGetItem, only indices 0 through Count-1 are accepted, and negative ones are
            // not wrapped.
            if (index < 0 || index >= list.Count) return 2;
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
    /// An out-of-range index makes the list indexer throw, which is reported, and the list stays
    /// unchanged.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, ushort arg_0)
    {
        try
        {
            var gcListPtr = GCHandle.FromIntPtr(listPtr);
            ((List<ushort>)gcListPtr.Target)[index] = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void Insert(IntPtr listPtr, int index, ushort arg_0)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // A negative index counts from the end once and is then clamped to 0. With Count 4,
            // index -1 becomes 3, and -10 becomes -6 and then 0.
            if (index < 0)
            {
                index += list.Count;
                if (index < 0) index = 0;
            }

            // Indices past the end append instead of failing. With Count 4, index 9 becomes 4.
            if (index > list.Count) index = list.Count;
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

    /// <summary>0 done, 2 index out of range, 3 api interrupt or error.</summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // Negative indices are rejected with 2 rather than wrapped, unlike Insert and Pop.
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
    ///     Pop a value.
    /// </summary>
    /// <returns>0 = ok, 1 = list is empty, 2 = index out of range, 3 = error.</returns>
    public static int Pop(IntPtr listPtr, int hasIndex, int index, ushort* argOut_0)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // An empty list is checked first, so it returns 1 even when an index is supplied.
            if (list.Count == 0) return 1;
            // When hasIndex is 0 the index argument is ignored and the last element is taken.
            if (hasIndex == 0) index = list.Count - 1;
            // Wraps a negative index once. With Count 3, index -1 becomes 2, and -4 becomes -1,
            // which the next check rejects with 2.
            if (index < 0) index += list.Count;
            if (index < 0 || index >= list.Count) return 2;
            // The value is read before RemoveAt and written out only after the removal succeeds.
            var value = list[index];
            list.RemoveAt(index);
            *argOut_0 = value;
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
    /// Only ever grows the capacity, so a smaller request leaves the list as it is.
    /// </summary>
    private static void TryEnsureCapacity(List<ushort> list, int incCapacity)
    {
        if (list.Capacity < incCapacity) list.Capacity = incCapacity;
    }

    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // The argument is extra room beyond the current count. With Count 10 and incCapacity
            // 5, capacity becomes at least 15.
            TryEnsureCapacity(list, list.Count + incCapacity);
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
    /// Repeats the current contents in place, so a factor of 3 turns [1,2] into [1,2,1,2,1,2],
    /// while zero or a negative factor empties the list.
    /// </summary>
    private static void InplaceRepeat(List<ushort> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        var count = list.Count;
        // Pre-sizes the list to the final length, count times value, so the appends below do not
        // reallocate repeatedly.
        TryEnsureCapacity(list, count * value);
        // The existing copy counts as the first repetition, so only value-1 more copies are
        // appended.
        value--;

        // Reading list[j] with j below the original count always takes from the original prefix,
        // because new items are only added after it.
        for (var i = 0; i < value; i++)
        for (var j = 0; j < count; j++)
            list.Add(list[j]);
    }

    /// <summary>
    /// Gives a size hint for pre-allocation only. Sources without a known count, such as bare
    /// enumerators, give 0, which leaves the capacity unchanged.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        if (obj is ICollection<ushort> collection) return collection.Count;
        if (obj is IReadOnlyCollection<ushort> readOnlyCollection) return readOnlyCollection.Count;
        if (obj is ICollection nonGenericCollection) return nonGenericCollection.Count;
        return 0;
    }

    public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<ushort> enumerator = null;
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // An Object-kind variant holds a handle to the source itself; any other kind holds a
            // handle to an ISiApiStruct wrapper whose Target is the actual value.
            var obj = (*srcPtr).Kind == VariantKind.Object
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

            // Extending a list by itself would enumerate it while adding to it, and List's
            // enumerator throws on modification, so the contents are doubled by InplaceRepeat
            // instead.
            if (ReferenceEquals(list, obj))
            {
                InplaceRepeat(list, 2);
                return 1;
            }

            // Accepts either an enumerable or an already-created enumerator. In the second case
            // the caller's enumerator is consumed here and disposed in the finally block.
            enumerator = obj is IEnumerable<ushort> genericEnumerable
                ? genericEnumerable.GetEnumerator()
                : obj as IEnumerator<ushort>;
            // Returns 0 when the source yields no ushort sequence, 1 after appending, and -1 on
            // failure.
            if (enumerator == null) return 0;

            TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
            while (enumerator.MoveNext()) list.Add(enumerator.Current);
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
            // Runs on every path, including early returns and exceptions; it is skipped when no
            // enumerator was obtained.
            enumerator?.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            InplaceRepeat((List<ushort>)GCHandle.FromIntPtr(listPtr).Target, value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    #endregion

    #region MP

    /// <summary>
    /// Assigns source items to positions start, start+step, and so on for length items. For
    /// example, start 1, step 2 and length 2 write indices 1 and 3. Returns 1 on success, 0 for an
    /// unusable source, and -1 on failure.
    /// </summary>
    public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<ushort> enumerator = null;
        try
        {
            var gcListPtr = GCHandle.FromIntPtr(listPtr);
            var list = (List<ushort>)gcListPtr.Target;

            var obj = (*srcPtr).Kind == VariantKind.Object
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

            // When the source is the list itself, start and length are not used. A negative step
            // reverses the whole list, and any other step rewrites each element with its own
            // value, which leaves the contents unchanged.
            if (ReferenceEquals(list, obj))
            {
                if (step < 0)
                    list.Reverse();
                else
                    for (var i = 0; i < list.Count; i++)
                        list[i] = list[i];
            }

            else
            {
                enumerator = (obj as IEnumerable<ushort>)?.GetEnumerator();
                if (enumerator == null) return 0;

                var stop = start;
                for (var i = 0; i < length; i++)
                {
                    // If the source runs short, the exception is reported and -1 is returned, but
                    // positions already written keep their new values.
                    if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[stop] = enumerator.Current;
                    stop += step;
                }

                // One extra MoveNext checks that the source holds exactly length items; a longer
                // source also fails after all length positions have been written.
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
            enumerator?.Dispose();
        }
    }

    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // A step of 1 is handled as one contiguous RemoveRange from start for length items.
            if (step == 1)
            {
                list.RemoveRange(start, length);
            }
            else
            {
                // Removes elements one at a time at positions computed before any removal,
                // adjusting for the shift that each removal causes.
                var stop = start;
                for (var i = 0; i < length; i++)
                {
                    list.RemoveAt(stop);
                    // With a positive step, each removal moves later items down one place, so the
                    // cursor advances step-1. On [a,b,c,d,e,f] with start 0, step 2 and length 3
                    // this removes a, c and e. With a negative step, earlier items do not move, so
                    // the full step is used.
                    stop += step > 0 ? step - 1 : step;
                }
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
            var gcListPtr = GCHandle.FromIntPtr(listPtr);
            ((List<ushort>)gcListPtr.Target).Reverse();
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
    ///     Default sort: <c>Sort()</c> orders by lower key, <c>reverse == 1</c> orders by higher key.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // Only exactly 1 selects descending order; every other value sorts ascending.
            if (reverse == 1)
                list.Sort(btp_mHiToLoSort);
            else
                list.Sort();
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, ushort arg_0)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;

            // start is wrapped and clamped at 0 but not capped at Count; a start at or past end
            // falls through to -1 below.
            if (start < 0)
            {
                start += list.Count;
                if (start < 0) start = 0;
            }

            // Without an end, the search runs to the end of the list. With Count 5 and start -2,
            // start becomes 3 and IndexOf searches 2 items from index 3.
            if (hasEnd == 0) end = list.Count;

            if (end < 0)
            {
                end += list.Count;
                if (end < 0) end = 0;
            }

            if (end > list.Count) end = list.Count;

            // IndexOf returns an absolute list index, not one relative to start, and -1 when the
            // value is not found.
            return start < end ? list.IndexOf(arg_0, start, end - start) : -1;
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

    public static int CountOf(IntPtr listPtr, ushort arg_0)
    {
        try
        {
            var list = (List<ushort>)GCHandle.FromIntPtr(listPtr).Target;
            // Counts every element that equals the value under the default ushort comparer,
            // scanning the whole list, and returns -1 on failure.
            var value = arg_0;

            var count = 0;
            for (var i = 0; i < list.Count; i++)
                if (EqualityComparer<ushort>.Default.Equals(list[i], value))
                    ++count;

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

    #endregion

    #region SP

    /// <summary>
    ///     Reversed default-order IComparer: higher key is "less".
    /// </summary>
    private static readonly IComparer<ushort> btp_mHiToLoSort = new ReverseComparer<ushort>(Comparer<ushort>.Default);

    #endregion

    #region BTP

    /// <summary>
    /// A null variant still succeeds, producing a marshaled null. A List&lt;ushort&gt; produces a
    /// handle to that same list, and any other type returns 0.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var value = GenericMarshaler.ToVarInstance(arg_0);
            if (value is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }

            if (value is List<ushort> generic)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(generic).ToPointer();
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

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastTo, this resolves through ToNotNullInstance and returns 0 for any
            // object that is not a List<ushort>.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<ushort> generic)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(generic).ToPointer();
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
    /// Has no exception handling, so any failure inside GenericMarshaler reaches the caller
    /// directly.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        return GenericMarshaler.ToNotNullInstance(arg_0) is List<ushort> ? 1 : 0;
    }

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((List<ushort>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ushort>)).ToPointer();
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

    #endregion
}
