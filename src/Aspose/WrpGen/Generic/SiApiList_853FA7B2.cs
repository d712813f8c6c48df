/*
 * Exposes a List<Point2I> held behind a GCHandle to native callers as a Python-style list. Each
 * public entry point turns the IntPtr back into the list with GCHandle.FromIntPtr, performs one
 * list operation, and reports the result through an integer status or an out pointer. Incoming
 * elements arrive as VariantArg values and are unwrapped either from a SiApiStruct<Point2I>
 * wrapper or straight from the handle target; outgoing elements are wrapped in a new
 * SiApiStruct<Point2I> and marshaled through GenericMarshaler. Most entry points catch
 * PyInterruptContextException silently, pass any other exception to ExchangeHost.ReportException,
 * and return a failure value so no exception crosses the boundary. Index-based methods follow
 * Python rules for negative indices and for extended slices given as start, length and step, while
 * the btp_ members cast, check and describe the list type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.Vectorization.Common;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// Every method here is static and works only through the handle it is given, so the single shared
/// state is the static comparer at the bottom.
/// </summary>
public static class SiApiList_853FA7B2
{

    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            // The handle must wrap a List<Point2I>; a different target throws
            // InvalidCastException, and a null target fails on Count, and both reach the generic
            // catch and yield -1.
            GCHandle hnd = GCHandle.FromIntPtr(listPtr);
            return ((List<Point2I>)hnd.Target).Count;

        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is not reported, but it returns the same -1 as a reported failure, so
            // callers cannot tell the two apart by the return value.
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static unsafe void Add(IntPtr listPtr, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            // The element is read by one of two routes: a SiApiStruct kind unwraps the boxed
            // wrapper's Value, and any other kind is unboxed or cast directly from the handle
            // target, which throws InvalidCastException if the target is not a Point2I.
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            listInstance.Add(
                (*arg_0).Kind == VariantKind.SiApiStruct
                    ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                    : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!);

        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static unsafe int Remove(IntPtr listPtr, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            // Remove does not report whether anything matched, so the count is captured beforehand
            // to detect a removal.
            int countBefore = listInstance.Count;
            listInstance.Remove(
                (*arg_0).Kind == VariantKind.SiApiStruct
                    ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                    : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!);
            // 1 means the first equal element was removed and 0 means no match; -1 is used only
            // for failures.
            return listInstance.Count < countBefore ? 1 : 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            ((List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!).Clear();
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static unsafe int SqContains(IntPtr listPtr, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            // Uses the list's default equality; the result is 1 or 0, and -1 means an error, not
            // "absent".
            return listInstance.Contains(
                (*arg_0).Kind == VariantKind.SiApiStruct
                    ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                    : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!) ? 1 : 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Status codes shared by the indexed methods: 0 for success, 2 for an index outside 0..Count-1
    /// (negative indices are not wrapped here), and 3 for an interrupt or a reported exception.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle hnd = GCHandle.FromIntPtr(listPtr);
            var listInstance = (List<Point2I>)hnd.Target!;
            // The explicit bounds check turns an out-of-range index into status 2 instead of an
            // exception that would be reported as status 3.
            if (index < 0 || index >= listInstance.Count)
            {
                return 2;
            }
            *argOut_0 = GenericMarshaler.FromNotNullInstance(
                new PyGC.WrpValueTypes.SiApiStruct<Point2I>(listInstance[index])).ToPointer();
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 3;
        }
    }

    /// <summary>
    /// Unlike SqGetItem there is no bounds check; a bad index makes the List indexer throw
    /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle hnd = GCHandle.FromIntPtr(listPtr);
            var listInstance = (List<Point2I>)hnd.Target!;
            return GenericMarshaler.FromNotNullInstance(
                new PyGC.WrpValueTypes.SiApiStruct<Point2I>(listInstance[index]));
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same 0/2/3 status scheme as SqGetItem; on status 2 the list is left unchanged.
    /// </summary>
    public static unsafe int SqSetItem(IntPtr listPtr, int index, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            if (index < 0 || index >= listInstance.Count)
            {
                return 2;
            }
            listInstance[index] =
                (*arg_0).Kind == VariantKind.SiApiStruct
                    ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                    : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!;
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 3;
        }
    }

    /// <summary>
    /// Does no bounds check and returns nothing, so an out-of-range index is visible to the caller
    /// only as a reported exception.
    /// </summary>
    public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            listInstance[index] =
                (*arg_0).Kind == VariantKind.SiApiStruct
                    ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                    : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Index normalization follows Python insert: a negative index counts from the end, and the
    /// result is clamped into 0..Count, so Insert never fails on range. With Count 3, index -1
    /// becomes 2, index -5 becomes -2 and then 0, and index 10 becomes 3, which appends.
    /// </summary>
    public static unsafe void Insert(IntPtr listPtr, int index, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            if (index < 0)
            {
                index += listInstance.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > listInstance.Count)
            {
                index = listInstance.Count;
            }
            listInstance.Insert(index,
                (*arg_0).Kind == VariantKind.SiApiStruct
                    ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                    : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!);
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Negative indices are not wrapped here; any index outside 0..Count-1 returns 2 without
    /// touching the list.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            if (index < 0 || index >= listInstance.Count)
            {
                return 2;
            }
            listInstance.RemoveAt(index);
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 3;
        }
    }

    /// <summary>
    /// Status codes: 0 for success with the removed item in argOut_0, 1 for an empty list, 2 for an
    /// index out of range after wrapping, and 3 for errors.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle hnd = GCHandle.FromIntPtr(listPtr);
            var listInstance = (List<Point2I>)hnd.Target!;
            if (listInstance.Count == 0)
            {
                return 1;
            }
            // When hasIndex is 0 the index argument is ignored and the last element is popped.
            if (hasIndex == 0)
            {
                index = listInstance.Count - 1;
            }
            // With Count 4, index -1 becomes 3; index -5 becomes -1 and is rejected by the next
            // check.
            if (index < 0)
            {
                index += listInstance.Count;
            }
            if (index < 0 || index >= listInstance.Count)
            {
                return 2;
            }
            // The item is read before RemoveAt, because afterwards the same index holds the next
            // element or is out of range.
            Point2I item = listInstance[index];
            listInstance.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromNotNullInstance(
                new PyGC.WrpValueTypes.SiApiStruct<Point2I>(item)).ToPointer();
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 3;
        }
    }

    /// <summary>
    /// Capacity only grows and is never shrunk here, so asking for less than the current capacity
    /// is a no-op.
    /// </summary>
    private static void TryEnsureCapacity(List<Point2I> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// incCapacity is the number of additional elements expected, added to the current Count to get
    /// the target capacity.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            TryEnsureCapacity(listInstance, listInstance.Count + incCapacity);
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Repeats the list in place, as Python's *= does: value 0 or less empties the list, and value
    /// 1 leaves it unchanged. For a list [a, b] with value 3, capacity is raised to 6, value
    /// becomes 2, and two passes append a, b each time, giving [a, b, a, b, a, b].
    /// </summary>
    private static void InplaceRepeat(List<Point2I> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        // originalCount is captured first so each pass copies only the original elements and not
        // the ones appended during the loop.
        int originalCount = list.Count;
        TryEnsureCapacity(list, originalCount * value);
        value--;
        for (int repeat = 0; repeat < value; repeat++)
        {
            for (int itemIndex = 0; itemIndex < originalCount; itemIndex++)
            {
                list.Add(list[itemIndex]);
            }
        }
    }

    /// <summary>
    /// Gives only a size hint for pre-sizing capacity; sources that expose no count return 0, which
    /// just skips the pre-allocation.
    /// </summary>
    private static int GetLengthOf(object obj)
    {
        if (obj is ICollection<Point2I> genericCollection)
        {
            return genericCollection.Count;
        }
        if (obj is IReadOnlyCollection<Point2I> readOnlyCollection)
        {
            return readOnlyCollection.Count;
        }
        if (obj is ICollection collection)
        {
            return collection.Count;
        }
        return 0;
    }

    /// <summary>
    /// Returns 1 after appending, 0 if the source is not a sequence of Point2I, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, WrpGen.Interop.VariantArg* srcPtr)
    {
        IEnumerator<Point2I>? enumerator = null;
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            // An Object kind is taken from the handle target as is; any other kind is treated as
            // an ISiApiStruct wrapper whose Target is the source.
            object? source = (*srcPtr).Kind == VariantKind.Object
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target;
            // Extending a list with itself would add elements while enumerating it, which makes
            // List's enumerator throw, so self-concat doubles the list through InplaceRepeat
            // instead.
            if ((object)listInstance == source)
            {
                InplaceRepeat(listInstance, 2);
                return 1;
            }
            if (source is IEnumerable<Point2I> enumerable)
            {
                enumerator = enumerable.GetEnumerator();
            }
            else
            {
                // A bare IEnumerator<Point2I> is also accepted and consumed from its current
                // position; it is then disposed in the finally block, like an enumerator created
                // here.
                enumerator = source as IEnumerator<Point2I>;
            }
            if (enumerator == null)
            {
                return 0;
            }
            // source cannot be null here because a null source produces no enumerator and has
            // already returned 0.
            TryEnsureCapacity(listInstance, listInstance.Count + GetLengthOf(source!));
            while (enumerator.MoveNext())
            {
                listInstance.Add(enumerator.Current);
            }
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        finally
        {
            // Disposal runs on every exit path, including the early returns and the caught
            // exceptions.
            enumerator?.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            InplaceRepeat((List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!, value);
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Assigns to an extended slice: exactly length items from the source are written at start,
    /// start+step, start+2·step and so on. For example, start 1, step 2 and length 3 writes indices
    /// 1, 3 and 5. Returns 1 on success, 0 for a source that is not a sequence of Point2I, and -1
    /// on error.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Point2I>? enumerator = null;
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            object? source = (*srcPtr).Kind != VariantKind.Object
                ? ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target
                : GCHandle.FromIntPtr((*srcPtr).Value).Target;
            // When the source is the list itself, only a negative step changes anything, and that
            // case is handled as a full reverse; no per-index writes take place.
            if ((object)listInstance == source)
            {
                if (step < 0)
                {
                    listInstance.Reverse();
                }
                return 1;
            }
            if (!(source is IEnumerable<Point2I> enumerable))
            {
                return 0;
            }
            enumerator = enumerable.GetEnumerator();
            if (enumerator == null)
            {
                return 0;
            }
            int position = start;
            // The slice positions are not range-checked here; an out-of-range position makes the
            // List indexer throw, which is reported and yields -1.
            for (int written = 0; written < length; written++)
            {
                // A source shorter than length throws; elements already written before this point
                // stay in the list.
                if (!enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                listInstance[position] = enumerator.Current;
                position += step;
            }
            // A source with items left over after length writes is also a size mismatch and is
            // reported the same way.
            if (enumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
        finally
        {
            enumerator?.Dispose();
        }
    }

    /// <summary>
    /// Removes a slice given as a start, a count and a step. A step of 1 is removed as one
    /// contiguous range beginning at `start`.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        // Exceptions from RemoveRange or RemoveAt, such as an out-of-range start, are reported,
        // and nothing is returned to the caller.
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            if (step == 1)
            {
                listInstance.RemoveRange(start, length);
            }
            else
            {
                int position = start;
                for (int removed = 0; removed < length; removed++)
                {
                    listInstance.RemoveAt(position);
                    // Each RemoveAt shifts later elements left by one, so a positive step advances
                    // step-1 to reach the next original target. A negative step moves back by step
                    // in full, because elements before the removed position do not shift. Worked
                    // example with start 0, step 3, length 3 on nine items: original indices 0, 3
                    // and 6 are removed at positions 0, 2 and 4.
                    position += step > 0 ? step - 1 : step;
                }
            }
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            ((List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!).Reverse();
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Only reverse equal to 1 sorts descending, using the shared reversing comparer; every other
    /// value sorts ascending with Point2I's default comparer.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            if (reverse == 1)
            {
                listInstance.Sort(btp_mHiToLoSort);
            }
            else
            {
                listInstance.Sort();
            }
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
        }
    }

    /// <summary>
    /// Searches the window start..end-1 after Python-style normalization. A negative start wraps
    /// and is clamped to 0, a missing end means Count, a negative end wraps, and end is capped at
    /// Count. With Count 5, start -2 and no end, the search covers indices 3 and 4. The result is
    /// the absolute index, or -1 for no match, an empty window or an error.
    /// </summary>
    public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            if (start < 0)
            {
                start += listInstance.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = listInstance.Count;
            }
            if (end < 0)
            {
                end += listInstance.Count;
            }
            if (end > listInstance.Count)
            {
                end = listInstance.Count;
            }
            // An end still negative after wrapping, or a start at or beyond end, gives an empty
            // window and -1 without comparing anything.
            if (start < end)
            {
                return listInstance.IndexOf(
                    (*arg_0).Kind == VariantKind.SiApiStruct
                        ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                        : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!,
                    start, end - start);
            }
            return -1;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Counts by a full scan with the default equality comparer, so an empty list gives 0 and -1
    /// only signals an error.
    /// </summary>
    public static unsafe int CountOf(IntPtr listPtr, WrpGen.Interop.VariantArg* arg_0)
    {
        try
        {
            var listInstance = (List<Point2I>)GCHandle.FromIntPtr(listPtr).Target!;
            Point2I item = (*arg_0).Kind == VariantKind.SiApiStruct
                ? ((PyGC.WrpValueTypes.SiApiStruct<Point2I>)GCHandle.FromIntPtr((*arg_0).Value).Target!).Value
                : (Point2I)GCHandle.FromIntPtr((*arg_0).Value).Target!;
            int count = 0;
            for (int itemIndex = 0; itemIndex < listInstance.Count; itemIndex++)
            {
                if (EqualityComparer<Point2I>.Default.Equals(listInstance[itemIndex], item))
                {
                    count++;
                }
            }
            return count;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Builds the list from an Object, a PyList or a PySequence argument and throws
    /// NotSupportedException for any other kind. There is no try/catch, so any exception reaches
    /// the caller; origin is passed on to the helper conversions.
    /// </summary>
    internal static unsafe List<Point2I> ToProtoList(WrpGen.Interop.VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantKind.Object)
        {
            return (List<Point2I>)GenericMarshaler.ToObjInstance((*arg).Value);
        }
        if ((*arg).Kind == VariantKind.PyList)
        {
            return HlpList_853FA7B2.CreateListFromPyList((*arg).Value, origin);
        }
        if ((*arg).Kind == VariantKind.PySequence)
        {
            return HlpList_853FA7B2.CreateListFromPySequence((*arg).Value, origin);
        }
        throw new NotSupportedException();
    }

    /// <summary>
    /// Returns 1 when the variant holds null or a List&lt;Point2I&gt;, with the result written to
    /// argOut_1, 0 for any other type, and -1 on error; a null value counts as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object instance = GenericMarshaler.ToVarInstance(arg_0);
            if (instance == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                return 1;
            }
            if (instance is List<Point2I> listInstance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(listInstance).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Same 1/0/-1 scheme as btp_CastTo, but the argument is a raw handle that is resolved with
    /// ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<Point2I> listInstance)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(listInstance).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance propagates to the caller instead
    /// of being reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Point2I>))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The cast is unconditional: a value that is not a List&lt;Point2I&gt; throws
    /// InvalidCastException, which is reported and returns 0; success returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(
                (List<Point2I>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }

    /// <summary>
    /// Writes the marshaled Type object for List&lt;Point2I&gt; to argOut_0 and returns 1, or 0 if
    /// marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Point2I>)).ToPointer();
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }


    /// <summary>
    /// Shared by every descending Sort call; it wraps the default Point2I comparer in
    /// ReverseComparer so that Sort orders elements from high to low.
    /// </summary>
    private static IComparer<Point2I> btp_mHiToLoSort = new ReverseComparer<Point2I>(Comparer<Point2I>.Default);


}
