/*
 * Lets native code operate on a List<TableDataCellContent> that it holds only as a GCHandle
 * pointer, through static entry points shaped after Python list operations such as length,
 * indexing, slicing, pop, insert, concatenation, repetition, sort and index lookup. Each entry
 * point turns the pointer back into the list with GCHandle.FromIntPtr, does its work, and reports
 * the outcome through integer status codes or out pointers instead of throwing. Items cross the
 * boundary through GenericMarshaler, which turns incoming pointers into objects and outgoing
 * objects into pointers. Every public entry point except btp_IsAssignable silently swallows
 * PyInterruptContextException and passes any other exception to ExchangeHost.ReportException
 * before returning a failure value. The btp_ methods at the end test, cast and describe values of
 * the list type itself rather than its items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
#nullable enable annotations
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The class keeps no per-list state: its only field is the comparer that Sort uses for reverse
    /// order, and every list shares it.
    /// </summary>
    public static class SiApiList_18534697
    {
        /// <summary>
        /// Returns the item count, or -1 when any exception is caught. listPtr must be a GCHandle
        /// whose target is a List&lt;TableDataCellContent&gt;; otherwise the cast throws and the
        /// exception is reported.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                return list.Count;
            }
            catch(PyInterruptContextException ex)
            {
                // An interrupt is not reported, but the caller still gets the same -1 as for a
                // reported failure.
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends the unmarshaled item. Failures are reported, but the caller gets no return value
        /// to detect them.
        /// </summary>
        public static void Add(nint listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                list.Add((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 if an equal item was removed, 0 if none matched, and -1 on exception.
        /// </summary>
        public static int Remove(nint listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                // Comparing the count before and after removal gives the found flag. Only the
                // first equal item is removed.
                int cnt = list.Count;
                list.Remove((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < cnt ? 1 : 0; // found and removed
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void Clear(nint listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                list.Clear();
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 or 0 for membership under the list's default equality, and -1 on exception.
        /// </summary>
        public static int SqContains(nint listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                return list.Contains((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// For an index in [0, Count), writes the marshaled item to *argOut_0 and returns 0. Any
        /// other index, including a negative one, returns 2 without touching the out pointer; an
        /// exception returns 3.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                if (index >= 0 && index < list.Count)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch(PyInterruptContextException ex)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the range test. An out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and turns into a default zero pointer.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 when replaced, 2 for an index outside [0,
        /// Count), 3 on exception. Negative indexes are not wrapped here.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                if (index >= 0 && index < list.Count)
                {
                    list[index] = (TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch(PyInterruptContextException ex)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked form of SqSetItem. A bad index ends in a reported exception and no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                list[index] = (TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Insert(nint listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                // Python-style clamping: a negative index counts from the end, and anything still
                // below zero becomes 0, while an index past the end becomes Count. With Count 3,
                // index -1 becomes 2 (before the last item), -10 becomes 0, and 10 becomes 3
                // (append).
                if (index < 0)
                {
                    index += list.Count;
                    if (index < 0)
                        index = 0;
                }
                else if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException ex)
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes by position using the 0/2/3 status scheme. Negative indexes count as out of
        /// range rather than being wrapped.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                if (index >= 0 && index < list.Count)
                {
                    list.RemoveAt(index);
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch(PyInterruptContextException ex)
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still outside the list after wrapping, 3 on
        /// exception, and 0 after storing the removed item in *argOut_0.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                // The empty check comes first so the default index Count - 1 can never be -1. When
                // hasIndex is 0, the supplied index is ignored and the last item is popped.
                if (list.Count == 0)
                    return 1;
                else if (hasIndex == 0)
                    index = list.Count - 1;
                // Negative indexes wrap once. With Count 4, -1 becomes 3, while -5 becomes -1 and
                // falls through to status 2.
                if (index < 0)
                    index += list.Count;
                if (index >= 0 && index < list.Count)
                {
                    // The item is read before RemoveAt so it can still be marshaled after its slot
                    // is gone.
                    var item = list[index];
                    list.RemoveAt(index);
                    *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch (PyInterruptContextException ex)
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
        /// Only ever grows the capacity. A requested value at or below the current capacity leaves
        /// the list untouched.
        /// </summary>
        private static void TryEnsureCapacity(List<TableDataCellContent> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }
        /// <summary>
        /// Reserves room for incCapacity more items beyond the current Count, not an absolute
        /// capacity. With Count 10 and incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's contents in place. A value of 0 or less empties the list, and a value
        /// of 1 leaves it unchanged.
        /// </summary>
        private static void InplaceRepeat(List<TableDataCellContent> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int dataSize = list.Count;
            // Room for the final size is reserved up front so the appends below do not reallocate
            // repeatedly.
            TryEnsureCapacity(list, dataSize * value);
            // One copy is already present, so only value - 1 more copies are appended. With [a, b]
            // and value 3, the loop runs twice and yields [a, b, a, b, a, b]. Reading list[j] only
            // for j below the original dataSize keeps newly appended items from being copied
            // again.
            value--;
            for (int i = 0; i < value; i++)
                for (int j = 0; j < dataSize; j++)
                    list.Add(list[j]);
        }
        /// <summary>
        /// Gives a size hint for the capacity reservation only. A source with none of the three
        /// collection interfaces yields 0, and the copy loop still reads every item.
        /// </summary>
        private static int GetLengthOf(object? obj)
        {
            if (obj is ICollection<TableDataCellContent> icol)
                return icol.Count;
            else if (obj is IReadOnlyCollection<TableDataCellContent> ircol)
                return ircol.Count;
            else if (obj is ICollection col)
                return col.Count;
            else // default
                return 0;
        }
        /// <summary>
        /// Appends the source variant's items to the list and returns 1. Returns 0 when the source
        /// is neither an IEnumerable nor an IEnumerator of TableDataCellContent, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<TableDataCellContent>? srcEnum = null;
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> selfList = (List<TableDataCellContent>)listHdl.Target;
                // An Object variant's handle points straight at the source. Any other kind points
                // at an ISiApiStruct wrapper whose Target is the actual source.
                object? src = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A list cannot be enumerated while items are added to it, because List
                // enumerators throw once the list is modified. Concatenating the list with itself
                // is therefore done as a doubling through InplaceRepeat.
                if (ReferenceEquals(selfList, src))
                {
                    InplaceRepeat(selfList, 2);
                    return 1;
                }
                else if (src is IEnumerable<TableDataCellContent> srcSeq)
                {
                    srcEnum = srcSeq.GetEnumerator();
                    if (srcEnum is null)
                        return 0;
                }
                else if ((srcEnum = src as IEnumerator<TableDataCellContent>) is null)
                    return 0;
                // The reservation uses the source's count, or 0 when GetLengthOf finds none.
                TryEnsureCapacity(selfList, selfList.Count + GetLengthOf(src));
                while (srcEnum!.MoveNext()) // copy src to self
                    selfList.Add(srcEnum.Current);
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // The enumerator is disposed whether the copy finished, returned early or threw.
                if (srcEnum is not null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Passes the caller's count to InplaceRepeat, which handles the zero, negative and one
        /// cases.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> selfList = (List<TableDataCellContent>)listHdl.Target;
                InplaceRepeat(selfList, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns source items to the slice given by start, length and step, which arrive already
        /// resolved: item i goes to position start + i * step. Returns 1 on success, 0 for a source
        /// that is not an IEnumerable of TableDataCellContent, and -1 on exception, including a
        /// length mismatch.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TableDataCellContent>? srcEnum = null;
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                // unbox src(kind as python_kind), but wrapper struct else
                object? src = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, it is not enumerated; a negative step
                // reverses the whole list.
                if (ReferenceEquals(list, src)) // same sequence
                {
                    if (step < 0) // in-place-reverse
                        list.Reverse();
                    else
                        for (int i = 0; i < list.Count; i++) // in-place-replace
                            list[i] = list[i];
                }
                else
                {
                    if (src is IEnumerable<TableDataCellContent> seq)
                    {
                        srcEnum = seq.GetEnumerator();
                        if (srcEnum is null)
                            return 0;
                    }
                    else
                        return 0;
                    // With start 4, step -2 and length 3, positions 4, 2 and 0 are written in that
                    // order.
                    for (int i = 0, index = start; i < length; i++)
                    {
                        // A source that runs out before length items raises ArgumentException,
                        // which is reported and returns -1. Positions already written keep their
                        // new values.
                        if (!srcEnum.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[index] = srcEnum.Current;
                        index += step;
                    }
                    if (srcEnum.MoveNext()) // a[0:1:2]=[0,0,0] cpython raise "too many evaluate value"
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                if (srcEnum is not null)
                    srcEnum.Dispose();
            }
        }
        /// <summary>
        /// Deletes the slice given by start, length and step, which arrive already resolved.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                // A step of 1 removes one contiguous block, so the items are removed as a single
                // range.
                if (step == 1)
                    list.RemoveRange(start, length);
                else
                    for (int i = 0, index = start; i < length; i++)
                    {
                        list.RemoveAt(index);
                        // Each removal shifts later items down by one, so a positive step moves on
                        // by step - 1 from the removed position. With [a, b, c, d, e, f], start 0,
                        // step 2 and length 3, removals happen at 0, 1 and 2, leaving [b, d, f]. A
                        // negative step walks toward the front, where positions are untouched by
                        // the shift, so it adds step unchanged.
                        index += step > 0 ? step - 1 : step;
                    }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Reverse(nint listPtr)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Wraps the default comparer of TableDataCellContent in ReverseComparer. It is shared by
        /// all Sort calls and used only when reverse is 1.
        /// </summary>
        private static IComparer<TableDataCellContent> btp_mHiToLoSort = new ReverseComparer<TableDataCellContent>(Comparer<TableDataCellContent>.Default);

        /// <summary>
        /// Only reverse == 1 selects the reverse comparer; any other value sorts with the default
        /// comparer. Both paths use List.Sort, which throws InvalidOperationException when the
        /// default comparer cannot compare the items, and that exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the position of the first equal item within [start, end). Returns -1 when
        /// nothing is found, when the range is empty, or on exception.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                // A negative start counts from the end and is floored at 0. A start beyond Count
                // is not clamped but produces an empty range below.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // Without an explicit end, the search runs to Count; a negative end counts from
                // the end, and an end past Count is clamped. With Count 5, start -2 and end -1,
                // the range becomes [3, 4), so only position 3 is searched.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                    end = list.Count;
                // Because end was clamped to Count, start < end also guarantees start < Count, so
                // IndexOf receives a valid range.
                if (start < end) // else item not found
                    return list.IndexOf((TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException ex)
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
        /// Counts items equal to the argument under
        /// EqualityComparer&lt;TableDataCellContent&gt;.Default, the same equality that Contains
        /// and Remove use. Returns -1 on exception.
        /// </summary>
        public static int CountOf(nint listPtr, IntPtr arg_0)
        {
            try
            {
                var listHdl = GCHandle.FromIntPtr(listPtr);
                List<TableDataCellContent> list = (List<TableDataCellContent>)listHdl.Target;
                TableDataCellContent obj = (TableDataCellContent)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<TableDataCellContent>.Default.Equals(list[i], obj))
                        count++;
                return count;
            }
            catch (PyInterruptContextException ex)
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
        /// Builds a List&lt;TableDataCellContent&gt; from a variant. An Object variant is
        /// unmarshaled and cast, while PyList and PySequence variants are passed with origin to
        /// HlpList_18534697. Any other kind throws ArgumentOutOfRangeException, and nothing here
        /// catches exceptions.
        /// </summary>
        internal static unsafe List<TableDataCellContent> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (List<TableDataCellContent>)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == VariantKind.PyList)
                return HlpList_18534697.CreateListFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantKind.PySequence)
                return HlpList_18534697.CreateListFromPySequence(arg->Value, origin);
            else // unreachable
                throw new ArgumentOutOfRangeException(nameof(arg));
        }
        /// <summary>
        /// Writes the marshaled value and returns 1 when the variant holds null or a
        /// List&lt;TableDataCellContent&gt;. Returns 0 for any other object and -1 on exception, so
        /// null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is List<TableDataCellContent> gen_obj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(gen_obj_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Works like btp_CastTo but reads a plain pointer through ToNotNullInstance and has no
        /// null branch. Returns 1 with the list written out, 0 for other objects, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is List<TableDataCellContent> gen_obj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(gen_obj_0).ToPointer();
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Has no exception handling, so any exception from ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object? obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is List<TableDataCellContent>)
                return 1;
            else
                return 0;
        }
        /// <summary>
        /// Casts without testing the type first. A non-list object makes the cast throw
        /// InvalidCastException, which is reported and yields 0; success yields 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((List<TableDataCellContent>)obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Writes the marshaled Type object for List&lt;TableDataCellContent&gt; and returns 1, or
        /// 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(List<TableDataCellContent>);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
