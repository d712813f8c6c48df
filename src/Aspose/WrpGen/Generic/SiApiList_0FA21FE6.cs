/*
 * Exposes a List<TableDataBreakHeight> to native callers as static entry points for sequence
 * operations: length, membership, indexing, slice assignment and removal, insertion, popping,
 * in-place concatenation and repetition, sorting, searching and type casts. Each entry point
 * receives the list as an IntPtr made from a GCHandle, recovers it with GCHandle.FromIntPtr, casts
 * the target, and converts item pointers in and out through GenericMarshaler. The only shared
 * state is the static btp_mHiToLoSort comparer; the list belongs to whoever holds the handle.
 * Every public method except btp_IsAssignable catches its own failures:
 * PyInterruptContextException yields a sentinel silently, and any other exception goes to
 * ExchangeHost.ReportException before the sentinel (or a plain return) follows.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;


namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// interop API for siap of List
    /// </summary>
    public static class SiApiList_0FA21FE6
    {
        /// <summary>
        /// Returns the item count, or -1 when any step fails, for example when the handle's target
        /// is not a List&lt;TableDataBreakHeight&gt; and the cast throws InvalidCastException.
        /// Callers must treat -1 as an error, never as a length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                return (list.Count);
            }
            catch (PyInterruptContextException)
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
        /// Appends the marshaled item to the end of the list. There is no result to check, so a
        /// failed cast or handle lookup is visible only through ExchangeHost.ReportException or the
        /// interruption itself.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Removes only the first occurrence matching under the type's default equality. The result
        /// comes from comparing counts before and after: 1 if an item was removed, 0 if none
        /// matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                var oldCount = list.Count;
                list.Remove(item);
                if (list.Count < oldCount)
                    return 1;
                else
                    return 0;
            }
            catch (PyInterruptContextException)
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
        /// Empties the list in place; the handle and the list object stay valid for later calls.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Membership test using List.Contains, so it follows the same default equality as Remove
        /// and CountOf. Returns 1 or 0, and -1 on failure, which is distinct from a plain miss.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(item)?1:0;
            }
            catch (PyInterruptContextException)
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
        /// Bounds-checked read into *argOut_0. Result codes: 0 means success with the out pointer
        /// written, 2 means the index is outside 0..Count-1 and the out pointer is left untouched,
        /// 3 means an exception. Negative indexes are not wrapped here, so -1 on a list of 3
        /// returns 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Unchecked read that relies on the List indexer: an out-of-range index throws
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back. Callers
        /// cannot tell that case from an interruption by the return value alone.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                var retVal = list[index];
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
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
        /// Bounds-checked replacement with the same codes as SqGetItem: 0 success, 2 out of range,
        /// 3 exception. The range is checked before the argument is marshaled, so an out-of-range
        /// call never converts arg_0.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Unchecked replacement: a bad index surfaces as an ArgumentOutOfRangeException from the
        /// List indexer, which is reported, and nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item;
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Inserts with clamped indexes, so it never fails on position. A negative index counts
        /// from the end first and is then clamped into 0..Count. With Count 3: -1 becomes 2, -10
        /// becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;                
                var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Removes the item at a non-negative index. Returns 0 on success, 2 when the index is
        /// outside 0..Count-1 (negative indexes are not wrapped), and 3 on exception.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Removes and returns one item through *argOut_0. Codes: 1 when the list is empty, 2 when
        /// the final index is out of range, 3 on exception, 0 on success. With Count 3: hasIndex 0
        /// selects index 2; index -1 becomes 2; index -4 becomes -1 and returns 2. The item is read
        /// before RemoveAt, so the returned value is the one that was removed.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                if (list.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = list.Count - 1;
                else if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                var retVal = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Only ever grows Capacity; a request at or below the current capacity changes nothing.
        /// Because List throws when Capacity is set below Count, callers pass Count plus something.
        /// </summary>
        static void TryEnsureCapacity(List<TableDataBreakHeight> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 4 and
        /// incCapacity 6, Capacity becomes at least 10.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        
        /// <summary>
        /// Repeats the list's contents in place. Zero or negative counts clear it. Otherwise the
        /// original length is fixed before appending, so new items are never copied again: with 2
        /// items and value 3, capacity is raised to 6, value becomes 2, and two passes append both
        /// originals each time, giving 6 items. A count of 1 leaves the list unchanged.
        /// </summary>
        static void InplaceRepeat(List<TableDataBreakHeight> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int len = list.Count;
            TryEnsureCapacity(list, len * value);
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < len; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Size hint for preallocation only: it tries the generic, read-only and non-generic
        /// collection interfaces in that order and returns 0 when none applies, in which case items
        /// are still all added, just without the capacity boost.
        /// </summary>
        static Int32 GetLengthOf(Object obj)
        {
            if (obj is ICollection<TableDataBreakHeight> a)
                return a.Count;
            if (obj is IReadOnlyCollection<TableDataBreakHeight> ro)
                return ro.Count;
            if (obj is System.Collections.ICollection co)
                return co.Count;
            return 0;
        }

        /// <summary>
        /// Appends every item from the source in place and returns 1, or 0 when the source is
        /// neither an enumerable nor an enumerator of TableDataBreakHeight, or -1 on failure. The
        /// source arrives as a VariantArg holding a GCHandle: object kinds use the handle target
        /// directly, other kinds go through an ISiApiStruct wrapper's Target.
        /// </summary>
        public unsafe static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<TableDataBreakHeight> enumRef = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;


                object src;
                if (srcPtr->Kind == VariantKind.Object)
                    src = (GCHandle.FromIntPtr(srcPtr->Value).Target);
                else
                    src = (((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                // Reference equality against the list itself: enumerating a List while adding to
                // it makes the enumerator throw InvalidOperationException, so self-concatenation
                // is done as an in-place doubling instead.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    var ienumerable = src as IEnumerable<TableDataBreakHeight>;
                    if (ienumerable != null)
                    {
                        enumRef = ienumerable.GetEnumerator();
                        if (enumRef == null)
                            return 0;
                    }
                    else
                    {
                        // An enumerator passed directly as the source is also accepted; it is
                        // consumed from its current position and disposed in the finally block
                        // like any other.
                        enumRef = src as IEnumerator<TableDataBreakHeight>;
                        if (enumRef == null)
                            return 0;
                    }
                }
                // Preallocates for the whole source before the loop so repeated Add calls do not
                // regrow the backing array several times.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (enumRef.MoveNext())
                {
                    list.Add(enumRef.Current);

                }
                return 1;
            }
            catch (PyInterruptContextException)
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
                // Runs on every path, including the early returns and caught exceptions, so any
                // enumerator obtained or passed in is always disposed once.
                enumRef?.Dispose();
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Assigns source items to the slice positions start, start+step, ... for length items,
        /// returning 1 on success, 0 when the source is not an IEnumerable of TableDataBreakHeight,
        /// and -1 on failure. The source is unwrapped from the VariantArg the same way as in
        /// SqInplaceConcat.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<TableDataBreakHeight> enumRef = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;


                object src;
                if (srcPtr->Kind != VariantKind.Object)
                    src = (((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);
                else
                    src = (GCHandle.FromIntPtr(srcPtr->Value).Target);
                // When the source is the list itself, the list is not enumerated; a negative step
                // reverses the whole list, and any other step assigns each item back to its own
                // slot.
                if (list == src)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    var ienumerable = src as IEnumerable<TableDataBreakHeight>;
                    if (ienumerable == null)
                        return 0;
                    enumRef = ienumerable.GetEnumerator();
                    if (enumRef == null)
                        return 0;
                    // With start 0, step 2 and length 3, items land at indexes 0, 2 and 4. Indexes
                    // are not range-checked here, so a wrong start or step throws from the List
                    // indexer and is reported.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        // The source must yield exactly length items; fewer or more throws
                        // ArgumentException, which is reported and gives -1. Items written before
                        // the mismatch stay written, because nothing is rolled back.
                        if (!enumRef.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = enumRef.Current;
                        j += step;
                    }
                    if (enumRef.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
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
                enumRef?.Dispose();
            }
        }
        /// <summary>
        /// Removes length items at the slice positions described by start and step; no result is
        /// returned and failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                // With step 1, the range start..start+length-1 is removed in one call, so the
                // caller is expected to pass the lowest index of the slice as start.
                if (step == 1)
                    list.RemoveRange(start, length);
                else
                {
                    // Each RemoveAt shifts later items down by one, so a positive step advances by
                    // step-1. With step 2, start 1, length 2: index 1 is removed, then index 2,
                    // which held the original index 3. A negative step moves toward the front
                    // where nothing shifts: step -2, start 4 removes 4, then 2.
                    for (int i = 0, j = start; i < length; i++)
                    {
                        list.RemoveAt(j);
                        j += step > 0 ? step - 1 : step;
                    }
                }                
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses the item order in place through List.Reverse.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sorts in place with the default comparer for TableDataBreakHeight. Only reverse equal to
        /// 1 selects the descending btp_mHiToLoSort comparer; any other value sorts ascending. A
        /// type without a usable default ordering makes Sort throw, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException)
            { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns the first index of the item within the half-open range start..end, or -1 when
        /// the range is empty, nothing matches, or a failure occurs. Negative bounds count from the
        /// end and end is clamped to Count. With Count 5, start -2 and no end: start becomes 3, end
        /// becomes 5, and the search covers 2 items.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count) end = list.Count;
                if (start < end)
                {
                    var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(item, start, end - start);
                }
                else
                    return -1;
            }
            catch (PyInterruptContextException)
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
        /// Counts matches by walking the list with
        /// EqualityComparer&lt;TableDataBreakHeight&gt;.Default, the same equality that Contains
        /// and Remove use. An empty list gives 0, and -1 means failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<TableDataBreakHeight>)handle.Target;
                var item = (TableDataBreakHeight)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int j = 0; j < list.Count; j++)
                {
                    if (EqualityComparer<TableDataBreakHeight>.Default.Equals(list[j], item))
                        cnt++;
                }
                return cnt;
            }
            catch (PyInterruptContextException)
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
        /// Builds or fetches a List&lt;TableDataBreakHeight&gt; from a variant: object kinds must
        /// already hold such a list, while PyList and PySequence kinds are converted through
        /// HlpList_0FA21FE6 with origin passed along. Any other kind throws NotSupportedException,
        /// and nothing here catches it.
        /// </summary>
        internal unsafe static List<TableDataBreakHeight> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return ((List<TableDataBreakHeight>)GenericMarshaler.ToObjInstance(arg->Value));
            else if (arg->Kind == VariantKind.PyList)
                return (List<TableDataBreakHeight>)(HlpList_0FA21FE6.CreateListFromPyList(arg->Value, origin));
            else if (arg-> Kind == VariantKind.PySequence)
                return (List<TableDataBreakHeight>)(HlpList_0FA21FE6.CreateListFromPySequence(arg->Value, origin));
            else
                throw new NotSupportedException();

        }
        /// <summary>
        /// Shared descending comparer for Sort, created once and reused by every call. It wraps
        /// Comparer&lt;TableDataBreakHeight&gt;.Default in a ReverseComparer.
        /// </summary>
        static System.Collections.Generic.IComparer<TableDataBreakHeight> btp_mHiToLoSort = new ReverseComparer<TableDataBreakHeight>(Comparer<TableDataBreakHeight>.Default);

        /// <summary>
        /// Conversion probe: returns 1 with *argOut_1 written when the variant holds null or a
        /// List&lt;TableDataBreakHeight&gt;, 0 when another conversion should be tried, and -1 on
        /// failure. A null instance is marshaled as is, so the out pointer then carries whatever
        /// GenericMarshaler produces for null.
        /// </summary>
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1; // None result is ok
                }
                else if (inst is System.Collections.Generic.List<TableDataBreakHeight>)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0; // continue check next conversion.
            }
            catch (PyInterruptContextException)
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
        /// Like btp_CastTo but for an object pointer: a successful "as" cast gives 1 with the out
        /// pointer written, any other type gives 0, and failure gives -1. Null is not accepted here
        /// as a success.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var retVal = inst as System.Collections.Generic.List<TableDataBreakHeight>;
                if (retVal != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(retVal).ToPointer();
                    return 1;
                }
                return 0; // continue check next conversion.
            }
            catch (PyInterruptContextException)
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
        /// Type check with no exception handling, so any exception from
        /// GenericMarshaler.ToNotNullInstance propagates to the caller instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var inst = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (inst is System.Collections.Generic.List<TableDataBreakHeight> ? 1 : 0);
        }

        /// <summary>
        /// Forces the instance to be viewed as a List&lt;TableDataBreakHeight&gt;. Here 1 means
        /// success and 0 covers both interruption and failure, including the InvalidCastException
        /// from a wrong type.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var p1 = (System.Collections.Generic.List<TableDataBreakHeight>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0; // python exception is raised
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0; // can not reinterpret
            }
        }

        /// <summary>
        /// Hands out the Type object for List&lt;TableDataBreakHeight&gt; through *argOut_0,
        /// returning 1 on success and 0 on failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<TableDataBreakHeight>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
