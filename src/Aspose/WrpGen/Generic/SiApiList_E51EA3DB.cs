/*
 * Exposes a managed List<double[]> to native callers as a Python-style list. Each entry point
 * receives the list as a GCHandle in IntPtr form and casts the handle's target. Incoming values
 * arrive as VariantArg pointers and are turned into double[] by SiApiArray_1BA766B5.ToProtoArray.
 * Outgoing values are written through out pointers after GenericMarshaler.FromObjInstance.
 * Exceptions are caught at each boundary method, except btp_IsAssignable: a
 * PyInterruptContextException is dropped silently, and any other exception is passed to
 * ExchangeHost.ReportException. The method then returns a failure sentinel or nothing. In the
 * index-based status codes, 0 is success, 2 is an index out of range and 3 is a caught exception.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;
public static class SiApiList_E51EA3DB {
    /// <summary>
    /// Returns the item count, or -1 after a caught exception, which cannot be confused with a real
    /// length.
    /// </summary>
    public static int SqLength(nint listPtr) {
        try {
            return ((List<double[]>)GCHandle.FromIntPtr(listPtr).Target).Count;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// If the argument cannot be converted, ToProtoArray throws before Add runs, so the list is
    /// left unchanged and the failure is only reported.
    /// </summary>
    public unsafe static void Add(nint listPtr, WrpGen.Interop.VariantArg* arg_0) {
        try {
            ((List<double[]>)GCHandle.FromIntPtr(listPtr).Target).Add(SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 1 if an item was removed, 0 if none matched, and -1 on error. Matching uses the
    /// default equality for double[], which compares array references rather than contents.
    /// </summary>
    public unsafe static int Remove(nint listPtr, WrpGen.Interop.VariantArg* arg_0) {
        try {
            List<double[]> list = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            int count = list.Count;
            list.Remove(SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            // Comparing counts reveals whether a removal happened. For example, a count of 3
            // before and 2 after gives 1.
            return list.Count < count ? 1 : 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    public static void Clear(nint listPtr) {
        try {
            ((List<double[]>)GCHandle.FromIntPtr(listPtr).Target).Clear();
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 1 if found, 0 if not, and -1 on error. As in Remove, the match is by array
    /// reference.
    /// </summary>
    public unsafe static int SqContains(nint listPtr, WrpGen.Interop.VariantArg* arg_0) {
        try {
            GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
            return ((List<double[]>)objHandle.Target).Contains(SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt)) ? 1 : 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Negative indexes are not wrapped here. An index of -1 returns 2, just like an index equal to
    /// Count.
    /// </summary>
    public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0) {
        try {
            GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
            List<double[]> list = (List<double[]>)objHandle.Target;
            if (index < 0 || index >= list.Count)
                return 2;
            *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return 3; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Does no bounds check. An index outside the list makes the indexer throw
    /// ArgumentOutOfRangeException, which is reported, and 0 is returned, so a zero handle means
    /// failure.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index) {
        try {
            GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
            return WrpGen.Interop.GenericMarshaler.FromObjInstance(((List<double[]>)objHandle.Target)[index]);
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The bounds are checked before the argument is converted, so a bad index returns 2 without
    /// calling ToProtoArray.
    /// </summary>
    public unsafe static int SqSetItem(nint listPtr, int index, WrpGen.Interop.VariantArg* arg_0) {
        try {
            List<double[]> list = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count)
                return 2;
            list[index] = SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return 3; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Like SqGetItemNoCheck, an out-of-range index is reported only through the caught exception,
    /// and nothing is returned.
    /// </summary>
    public unsafe static void SqSetItemNoChek(nint listPtr, int index, WrpGen.Interop.VariantArg* arg_0) {
        try {
            ((List<double[]>)GCHandle.FromIntPtr(listPtr).Target)[index] = SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Clamps the index the way Python's list.insert does. With a count of 5, index -2 becomes 3,
    /// index -9 becomes -4 and then 0, and index 12 becomes 5, which appends.
    /// </summary>
    public unsafe static void Insert(nint listPtr, int index, WrpGen.Interop.VariantArg* arg_0) {
        try {
            List<double[]> list = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0)
                index += list.Count;
            if (index < 0)
                index = 0;
            if (index > list.Count)
                index = list.Count;
            list.Insert(index, SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Negative indexes are rejected with 2 rather than wrapped. The return is 0 on success and 3
    /// after a caught exception.
    /// </summary>
    public static int RemoveAt(nint listPtr, int index) {
        try {
            List<double[]> list = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            if (index < 0 || index >= list.Count)
                return 2;
            list.RemoveAt(index);
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return 3; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Returns 1 for an empty list before the index is looked at. When hasIndex is 0, the last item
    /// is popped. With a count of 4, index -1 becomes 3, and index -5 becomes -1 and returns 2.
    /// </summary>
    public unsafe static int Pop(nint listPtr, int hasIndex, int index, void** argOut_0) {
        try {
            GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
            List<double[]> list = (List<double[]>)objHandle.Target;
            if (list.Count <= 0)
                return 1;
            if (hasIndex == 0)
                index = list.Count - 1;
            if (index < 0)
                index += list.Count;
            if (index < 0 || index >= list.Count)
                return 2;
            // The item is taken before RemoveAt so it can still be marshalled out after it leaves
            // the list.
            double[] item = list[index];
            list.RemoveAt(index);
            *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return 3; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 3; }
    }
    /// <summary>
    /// Only ever grows the capacity. Setting Capacity below Count would throw, and skipping the
    /// assignment when the capacity is already large enough avoids a reallocation.
    /// </summary>
    static void TryEnsureCapacity(List<double[]> list, int incCapacity) {
        if (list.Capacity < incCapacity)
            list.Capacity = incCapacity;
    }
    /// <summary>
    /// incCapacity is room beyond the current Count. A count of 10 with incCapacity 5 gives a
    /// capacity of at least 15. If the sum overflows to a negative number, the comparison fails and
    /// the capacity stays as it is.
    /// </summary>
    public static void EnsureCapacity(nint listPtr, int incCapacity) {
        try {
            List<double[]> list = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            TryEnsureCapacity(list, list.Count + incCapacity);
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Implements list *= value. A value of zero or below empties the list. Otherwise the list is
    /// pre-sized to cnt * value, and the first cnt items are appended value - 1 more times. For
    /// example, [a, b] with value 3 becomes [a, b, a, b, a, b]. The repeats are the same array
    /// references, not new arrays.
    /// </summary>
    static void InplaceRepeat(List<double[]> list, int value) {
        if (value <= 0)
            list.Clear();
        else {
            // Resize internal list
            int cnt = list.Count;
            TryEnsureCapacity(list, cnt * value);
            // Add object's content
            value--;
            for (int off = 0; off < value; off++)
                for (int ndx = 0; ndx < cnt; ndx++)
                    list.Add(list[ndx]);
        }
    }

    /// <summary>
    /// Used only as a capacity hint. A source that is a bare enumerable or an enumerator reports 0,
    /// so no pre-sizing happens for it.
    /// </summary>
    static int GetLengthOf(object? obj) {
        if (obj is ICollection<double[]>)
            return ((ICollection<double[]>)obj).Count;
        if (obj is IReadOnlyCollection<double[]>)
            return ((IReadOnlyCollection<double[]>)obj).Count;
        if (obj is System.Collections.ICollection)
            return ((System.Collections.ICollection)obj).Count;
        return 0;
    }
    /// <summary>
    /// Implements list += source. Returns 1 on success, 0 when the source can be neither enumerated
    /// nor used as an enumerator (the list is unchanged), and -1 on error.
    /// </summary>
    public unsafe static int SqInplaceConcat(nint listPtr, WrpGen.Interop.VariantArg* srcPtr) {
        IEnumerator<double[]>? srcEnum = null;
        try {
            List<double[]> curList = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            // An Object variant holds the source directly as a handle target. Any other kind holds
            // an ISiApiStruct whose Target is the actual source.
            object? srcObj = (*srcPtr).Kind == WrpGen.Interop.VariantKind.Object ? (object?)GCHandle.FromIntPtr((*srcPtr).Value).Target : (object?)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Concatenating a list with itself would add to the list while its own enumerator is
            // running, and List<T> throws InvalidOperationException when that happens. Doubling
            // through InplaceRepeat gives the same result without enumerating.
            if (Object.ReferenceEquals(curList, srcObj)) {
                InplaceRepeat(curList, 2);
                return 1;
            }
            // Accepts either an IEnumerable<double[]> or an IEnumerator<double[]> as the source.
            IEnumerable<double[]>? enumer = srcObj as IEnumerable<double[]>;
            if (enumer != null) {
                srcEnum = enumer.GetEnumerator();
                if (srcEnum == null)
                    return 0;
            } else {
                srcEnum = srcObj as IEnumerator<double[]>;
                if (srcEnum == null)
                    return 0;
            }
            // Pre-sizes only as far as GetLengthOf can tell. The loop below still appends every
            // item the source yields.
            TryEnsureCapacity(curList, curList.Count + GetLengthOf(srcObj));
            while (srcEnum.MoveNext())
                curList.Add(srcEnum.Current);
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        finally {
            // Runs on every path. An enumerator passed in directly as the source is disposed here
            // as well.
            if (srcEnum != null)
                srcEnum.Dispose();
        }
    }
    public static void SqInplaceRepeat(nint listPtr, int value) {
        try {
            InplaceRepeat((List<double[]>)GCHandle.FromIntPtr(listPtr).Target, value);
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Implements slice assignment. The slots written are start, start + step, and so on, for
    /// length items. For example, start 1, step 2 and length 3 write indexes 1, 3 and 5. The
    /// indexes are not range-checked here, so a slot outside the list throws, the exception is
    /// reported, and -1 is returned.
    /// </summary>
    public unsafe static int MpSetItems(nint listPtr, WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
        IEnumerator<double[]>? srcEnum = null;
        try {
            List<double[]> curList = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            object? srcObj = (*srcPtr).Kind == WrpGen.Interop.VariantKind.Object ? (object?)GCHandle.FromIntPtr((*srcPtr).Value).Target : (object?)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
            // Self-assignment of a slice reads from a copy, so the slots written do not change
            // what is read.
            if (Object.ReferenceEquals(curList, srcObj)) {
                var copy = new List<double[]>(curList);
                // The replacement must have exactly as many items as the slice has slots.
                if (copy.Count != length)
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                for (int ii = 0, k0 = start; ii < length; ii++, k0 += step)
                    curList[k0] = copy[ii];
                return 1;
            }
            // Unlike SqInplaceConcat, this accepts only an IEnumerable source. Anything else
            // returns 0 and nothing is written.
            IEnumerable<double[]>? enumer = srcObj as IEnumerable<double[]>;
            if (enumer == null)
                return 0;
            srcEnum = enumer.GetEnumerator();
            if (srcEnum == null)
                return 0;
            // If the source runs out early, an exception is thrown. Slots already assigned before
            // that point keep their new values.
            for (int c1 = 0, k0 = start; c1 < length; c1++, k0 += step) {
                if (!srcEnum.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                curList[k0] = srcEnum.Current;
            }
            // A source with more items than the slice has slots is also rejected after the writes
            // have been made.
            if (srcEnum.MoveNext())
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        finally {
            if (srcEnum != null)
                srcEnum.Dispose();
        }
    }
    /// <summary>
    /// When step is not 1, removal happens one item at a time, and later items shift down after
    /// each RemoveAt. For a positive step, the next target is therefore step - 1 further on: start
    /// 0, step 2, length 3 on [a, b, c, d, e, f] removes positions 0, 1 and 2, which hold a, c and
    /// e. A negative step is added unchanged, because removing an item does not move the lower
    /// indexes: start 5, step -2 removes 5, 3 and 1.
    /// </summary>
    public static void MpRemoveItems(nint listPtr, int start, int length, int step) {
        try {
            List<double[]> curList = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            // With step 1, the caller's start is taken as the lowest index of the run, so the
            // whole run is removed at once.
            if (step == 1)
                curList.RemoveRange(start, length);
            else
                for (int c1 = 0, k0 = start; c1 < length; c1++, k0 += step > 0 ? step - 1 : step)
                    curList.RemoveAt(k0);
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    public static void Reverse(nint listPtr) {
        try {
            ((List<double[]>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Reverses the default comparer for descending sorts. It is created once and shared by every
    /// call.
    /// </summary>
    private static IComparer<double[]> btp_mHiToLoSort = new WrpGen.Interop.ReverseComparer<double[]>(Comparer<double[]>.Default);

    /// <summary>
    /// A reverse value of 1 sorts from high to low. Any other value uses the ascending default.
    /// </summary>
    public static void Sort(nint listPtr, int reverse) {
        try {
            List<double[]> list = (List<double[]>)GCHandle.FromIntPtr(listPtr).Target;
            if (reverse == 1)
                list.Sort(btp_mHiToLoSort);
            else
                list.Sort();
        }
        catch (WrpGen.Interop.PyInterruptContextException) { }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Normalizes the bounds the way Python's list.index does. A negative start wraps and is then
    /// clamped to 0. A missing end means Count, a negative end wraps, and end is capped at Count.
    /// With a count of 6 and start -2 and no end, indexes 4 and 5 are searched. The result is -1
    /// both when the item is not found and after an error.
    /// </summary>
    public unsafe static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, WrpGen.Interop.VariantArg* arg_0) {
        try {
            GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
            List<double[]> list = (List<double[]>)objHandle.Target;
            if (start < 0) {
                start += list.Count;
                if (start < 0)
                    start = 0;
            }
            if (hasEnd == 0)
                end = list.Count;
            if (end < 0) {
                end += list.Count;
            }
            if (end > list.Count)
                end = list.Count;
            // Because start < end and end <= Count, the range passed to IndexOf always lies inside
            // the list.
            if (start < end)
                return list.IndexOf(SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt), start, end - start);
            return -1;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Counts matches with the default equality, which compares array references. Returns -1 only
    /// after a caught exception.
    /// </summary>
    public unsafe static int CountOf(nint listPtr, WrpGen.Interop.VariantArg* arg_0) {
        try {
            GCHandle objHandle = GCHandle.FromIntPtr(listPtr);
            List<double[]> list = (List<double[]>)objHandle.Target;
            double[] value = SiApiArray_1BA766B5.ToProtoArray(arg_0, WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            int resultValue = 0;
            for (int itemNdx = 0; itemNdx < list.Count; itemNdx++)
                if (EqualityComparer<double[]>.Default.Equals(list[itemNdx], value))
                    resultValue++;
            return resultValue;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Converts a variant into a list for internal callers. An Object variant is unwrapped and
    /// cast, which throws InvalidCastException if it is not a List&lt;double[]&gt;. A PyList or
    /// PySequence variant is built by HlpList_E51EA3DB with the given origin. Any other kind throws
    /// NotImplementedException. Nothing is caught here, so exceptions reach the caller.
    /// </summary>
    internal unsafe static List<double[]>? ToProtoList(WrpGen.Interop.VariantArg* arg, WrpGen.Interop.PyExceptionOrigin origin) {
        if ((*arg).Kind == WrpGen.Interop.VariantKind.Object)
            // Aspose.PyGC convertible object is passed
            return (List<double[]>)WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
        else if ((*arg).Kind == WrpGen.Interop.VariantKind.PyList)
            // Python list is passed
            return HlpList_E51EA3DB.CreateListFromPyList((*arg).Value, origin);
        else if ((*arg).Kind == WrpGen.Interop.VariantKind.PySequence)
            // argument is given as python's sequence to be converted
            return HlpList_E51EA3DB.CreateListFromPySequence((*arg).Value, origin);
        throw new NotImplementedException();
    }

    /// <summary>
    /// A null input counts as a successful cast and writes a marshalled null. A
    /// List&lt;double[]&gt; also returns 1. Any other object returns 0, and an error returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        try {
            object? inp = WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (inp == null) {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(inp).ToPointer();
                return 1;
            }
            if (inp is List<double[]>) {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((List<double[]>)inp).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Uses an as-cast, so a wrong type gives 0 instead of an exception. A matching list returns 1.
    /// </summary>
    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            List<double[]>? retVal = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as List<double[]>;
            if (retVal != null) {
                *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return -1; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Returns 1 if the object is a List&lt;double[]&gt; and 0 otherwise. Unlike the other entry
    /// points, it has no try block.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        if (!(WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is List<double[]>))
            return 0;
        return 1;
    }
    /// <summary>
    /// Uses a hard cast. A wrong type raises InvalidCastException, which is reported, so 1 means
    /// success and 0 means failure.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = WrpGen.Interop.GenericMarshaler.FromObjInstance((List<double[]>)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Writes the Type object for List&lt;double[]&gt; and returns 1. It returns 0 only if
    /// marshalling throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(List<double[]>)).ToPointer();
            return 1;
        }
        catch (WrpGen.Interop.PyInterruptContextException) { return 0; }
        catch (System.Exception ex) { WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
}
