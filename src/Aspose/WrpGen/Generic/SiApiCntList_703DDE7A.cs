/*
 * Exposes an `IList<ShxCodePage>` held behind a `GCHandle` to a native caller as a set of flat,
 * static sequence operations: item get and set, insert, pop, remove, slice assign and delete,
 * in-place repeat and concatenate, reverse, sort, search, count and type casts. Each entry point
 * turns the `IntPtr` back into its handle, casts the target to the list, and works on it in place,
 * so every call shares only the list object the handle refers to. Failures never leave as
 * exceptions, except in `btp_IsAssignable`: `PyInterruptContextException` is swallowed silently,
 * and any other exception goes to `ExchangeHost.ReportException`. Either way the method returns an
 * error code or nothing. Index methods return 0 for success, 2 for out of range and 3 for an
 * error, while the variant and cast methods return 1, 0 and -1 instead.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no instance state; the only shared fields are the two sort helpers, which every `Sort`
    /// call reuses.
    /// </summary>
    public static class SiApiCntList_703DDE7A
    {
        /// <summary>
        /// Writes the marshaled element to `*argOut_0` only on success and returns 0; `argOut_0` is
        /// left untouched when the result is 2 or 3.
        /// </summary>
        unsafe public static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                // `listPtr` must be a `GCHandle` converted with `ToIntPtr` whose target implements
                // `IList<ShxCodePage>`; otherwise the cast throws, the exception is reported and
                // the method returns 3.
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                // Negative indexes are rejected rather than counted from the end, so index -1 on a
                // list of 3 returns 2.
                if (index < 0 || index >= obj.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same code as a reported failure but is not passed to
                // `ExchangeHost`.
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so an out-of-range index throws from the indexer, is reported,
        /// and yields `IntPtr.Zero`, the same value an interrupt returns.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                return GenericMarshaler.FromObjInstance(obj[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The bounds check happens before the argument is marshaled, so a bad index returns 2
        /// without converting `arg_0`.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                if (index < 0 || index >= obj.Count)
                    return 2;
                // If `arg_0` does not marshal to a `ShxCodePage`, the cast throws and the method
                // returns 3 with the list unchanged.
                var arg0 = (global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = arg0;
                return 0;
            }
            catch  (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns nothing, so a bad index or argument is only visible through
        /// `ExchangeHost.ReportException`.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                var arg0 = (global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = arg0;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Clamps the index instead of failing. For a count of 3, index -1 becomes 2 and inserts
        /// before the last item, -10 becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                if (index < 0)
                    index += obj.Count;
                if (index < 0)
                    index = 0;
                if (index > obj.Count)
                    index = obj.Count;
                var arg0 = (global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0);
                obj.Insert(index, arg0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Like `SqSetItem`, this does not wrap negative indexes; anything outside 0 to Count-1
        /// returns 2 and removes nothing.
        /// </summary>
        public static  Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                if (index < 0 || index >= obj.Count)
                    return 2;
                obj.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Returns 1 for an empty list, 2 for a bad index and 0 with the removed item in
        /// `*argOut_0`. With `hasIndex` 0 the last item is taken. A negative index is wrapped once:
        /// for a count of 4, -1 becomes 3, and -5 becomes -1 and returns 2.
        /// </summary>
        unsafe public static int Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                if (obj.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = obj.Count - 1;
                if (index < 0)
                    index += obj.Count;
                if (index < 0 || index >= obj.Count)
                    return 2;
                var retObj = obj[index];
                // The item is read before removal so it can still be marshaled back after the list
                // has shifted.
                obj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retObj).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Repeats the list in place. A value of 0 or less empties it. Otherwise the first
        /// `prevCount` items are appended value-1 more times, so [a,b] with value 3 becomes
        /// [a,b,a,b,a,b]. `prevCount` is captured first so appended items are not copied again.
        /// </summary>
        unsafe private static void InplaceRepeat(IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int prevCount = list.Count;
            value--;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < prevCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Appends every item from the source to the list and returns 1. It returns 0 when the
        /// source is neither an enumerable nor an enumerator of `ShxCodePage`, and -1 after an
        /// interrupt or reported error. An `Object` variant holds the source directly; any other
        /// kind holds an `ISiApiStruct` whose `Target` is unwrapped.
        /// </summary>
        unsafe public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.SHX.ShxCodePage> srcEnum = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                object arg0 = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself becomes `InplaceRepeat(obj, 2)`, which copies
                // from a count taken up front instead of enumerating the list it is growing.
                if ((object)obj == arg0)
                {
                    InplaceRepeat(obj, 2);
                    return 1;
                }
                var srcEnumable = arg0 as IEnumerable<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>;
                if (srcEnumable != null)
                {
                    srcEnum = srcEnumable.GetEnumerator();
                }
                else
                {
                   // A bare enumerator is consumed from its current position, and the `finally`
                   // block disposes it just like one this method created.
                   srcEnum = arg0 as IEnumerator<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>;
                }
                if (srcEnum == null)
                {
                    return 0;
                }
                while (srcEnum.MoveNext())
                {
                    obj.Add(srcEnum.Current);
                }
                return 1;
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
            finally
            {
                // Runs on every exit path, including the early returns and the error returns, so
                // the enumerator is always released.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        /// <summary>
        /// Returns nothing, so failures are only seen through `ExchangeHost.ReportException`.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                InplaceRepeat(obj, value);
            }
            catch(PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Swaps from both ends toward the middle. With 5 items it swaps (0,4) and (1,3) and leaves
        /// index 2 alone. With 0 or 1 items the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage> list)
        {
            int i = 0;
            int j = list.Count - 1;
            while (i < j)
            {
                var t = list[i];
                list[i] = list[j];
                list[j] = t;
                ++i;
                --j;
            }
        }
        /// <summary>
        /// Assigns source items to the slice described by `start`, `length` and `step`, which
        /// arrive already resolved. The source must yield exactly `length` items. Returns 1 on
        /// success, 0 when the source is not enumerable, and -1 on error.
        /// </summary>
        unsafe public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.SHX.ShxCodePage> srcEnum = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                object arg0 = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the list is assigned to its own slice, a negative step reverses the whole
                // list. Otherwise each element is written back in place, and `start` and `length`
                // are not consulted.
                if ((object)obj == arg0)
                {
                    if (step < 0)
                        ReverseFromSrc(obj);
                    else
                    {
                        for (int i = 0; i < obj.Count; ++i)
                        {
                            obj[i] = obj[i];
                        }
                    }
                }
                else
                {
                    var srcEnumable = arg0 as IEnumerable<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>;
                    if (srcEnumable == null)
                        return 0;
                    srcEnum = srcEnumable.GetEnumerator();
                    if(srcEnum == null)
                        return 0;
                    // For example, start 1, step 2 and length 3 write the first three source items
                    // to indexes 1, 3 and 5.
                    int index = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // A short source throws here; the catch reports it and returns -1, and
                        // items already written stay written.
                        if(!srcEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        obj[index] = srcEnum.Current;
                        index += step;
                    }
                    // A source with more than `length` items is rejected the same way, after all
                    // `length` writes are already applied.
                    if (srcEnum.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        /// <summary>
        /// Deletes `length` elements of a resolved slice in place. After each `RemoveAt`, later
        /// elements shift left by one, so a positive step advances by step-1. A negative step moves
        /// by step unchanged, because earlier elements do not shift. With start 1, step 3 and
        /// length 2 on [a..g], b is removed first and the index moves to 3, which now holds e,
        /// originally at index 4.
        /// </summary>
        unsafe public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                {
                    int index = start;
                    for (int i = 0; i < length; ++i)
                    {
                        obj.RemoveAt(index);
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
               
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                ReverseFromSrc(obj);
            }
            catch (PyInterruptContextException)
            {
 
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Both helpers are static and shared by all `Sort` calls; the one built with `true` sorts
        /// from high to low.
        /// </summary>
        private static readonly CntListSortHelper<global::Aspose.CAD.FileFormats.SHX.ShxCodePage> btp_mLoToHiSort =
            new CntListSortHelper<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>();

        private static readonly CntListSortHelper<global::Aspose.CAD.FileFormats.SHX.ShxCodePage> btp_mHiToLoSort =
            new CntListSortHelper<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>(true);

        /// <summary>
        /// Only `reverse` equal to 1 selects descending order; any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                if (reverse == 1)
                    btp_mHiToLoSort.Sort(obj);
                else
                    btp_mLoToHiSort.Sort(obj);
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the first matching index within [start, end), or -1.
        /// </summary>
        unsafe public static int IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;

                // A negative start is counted from the end and clamped at 0.
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                        start = 0;
                }
                if(hasEnd==0)
                    end = obj.Count;
                // A negative end is counted from the end; if it stays negative or falls at or
                // below start, the loop does not run. For a count of 5, start -2 and end -1 search
                // only index 3.
                if (end < 0)
                {
                    end += obj.Count;
                }
                if (end > obj.Count)
                    end = obj.Count;
                var arg0 = (global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the list's own `IndexOf` is used instead
                // of the loop.
                if (start == 0 && end == obj.Count)
                {
                    return  obj.IndexOf(arg0);
                }
                for (int i = start; i < end; ++i)
                {
                    // Matches use the default equality comparer for `ShxCodePage`, as does
                    // `CountOf`.
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>.Default.Equals(obj[i], arg0))
                        return i;
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                // Errors return -1, the same value as not found.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument with a full scan; -1 means an interrupt or a
        /// reported error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)handle.Target;
                var arg0 = (global::Aspose.CAD.FileFormats.SHX.ShxCodePage)GenericMarshaler.ToObjInstance(arg_0);
                int val = 0;
                for (int i = 0; i < obj.Count; ++i)
                {
                    if(EqualityComparer<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>.Default.Equals(obj[i], arg0))
                        val++;
                }
                return val;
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
        /// Returns 1 and writes the marshaled value when the source is null or implements
        /// `IList&lt;ShxCodePage&gt;`; in the null case `GenericMarshaler.FromObjInstance` is given
        /// null. Returns 0 for any other source and -1 on error.
        /// </summary>
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var val = src as IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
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
        /// Unlike `btp_CastTo` there is no null branch: the value comes from
        /// `ToVarNotNullInstance`, and only an `IList&lt;ShxCodePage&gt;` gives 1.
        /// </summary>
        unsafe public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarNotNullInstance(arg_0) as IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>;
                if (val != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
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
        /// Returns 1 only for a non-null `IList&lt;ShxCodePage&gt;`. This method has no exception
        /// handler, so anything thrown by the conversion reaches the caller.
        /// </summary>
        unsafe public static int btp_IsAssignable(VariantArg* arg_0)
        {
            var val = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (val != null && (val as IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>) != null)
                return 1;
            return 0;
        }

        /// <summary>
        /// Writes the marshaled `Type` of `IList&lt;ShxCodePage&gt;`. Here 1 is success and 0 is
        /// failure; there is no -1 code.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<global::Aspose.CAD.FileFormats.SHX.ShxCodePage>)).ToPointer();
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
