/*
 * Exposes a List<TableDataCell> held behind a GCHandle to native callers as static entry points
 * that mirror Python list operations: length, membership, indexing, slice assignment and deletion,
 * insert, pop, concatenation, repetition, sorting and searching. Each public method resolves the
 * handle to the list, does the work, and turns any exception into a return code, reporting all of
 * them except PyInterruptContextException through ExchangeHost.ReportException. Elements cross the
 * boundary through GenericMarshaler: ToObjInstance turns an incoming pointer into a cell, and
 * FromObjInstance turns a cell into an outgoing pointer. The private helpers are shared by the
 * capacity, repeat and concat paths, and the btp_ methods handle casting and type queries for the
 * list type itself.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes differ by method family. Methods that return a count or flag use -1 for
    /// failure. SqGetItem, SqSetItem, RemoveAt and Pop use 0 for success, 2 for an index out of
    /// range, 3 for a caught exception, and Pop also uses 1 for an empty list. The void methods
    /// report errors only through ExchangeHost.
    /// </summary>
    public static class SiApiList_69A4DE7D
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be a GCHandle whose target is a List<TableDataCell>. Any other
                // target makes the cast throw InvalidCastException, which is reported, and the
                // method returns -1. Every method in this class resolves the list the same way.
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // The pointer is converted to a cell with ToObjInstance and cast, so a pointer to
                // a non-cell object throws here and the list stays unchanged.
                list.Add((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // The count is recorded before the call so the result can be derived from whether
                // the list shrank. Only the first equal element is removed, so a list holding the
                // cell twice drops from 2 to 1 and the method returns 1.
                int rmCount = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < rmCount ? 1 : 0;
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
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // Membership uses the list's default equality, the same test that Remove and
                // CountOf apply.
                return list.Contains((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped here: an index of -1 returns 2 rather than the
                // last element.
                if (index < 0 || index >= list.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // With no bounds check, an out-of-range or negative index throws
                // ArgumentOutOfRangeException from the indexer. That exception is reported and
                // IntPtr.Zero is returned, which is the same value as an interrupt.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // This checks the same bounds as SqGetItem, with no wrapping of negative indices,
                // before the incoming pointer is converted.
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0);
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // An out-of-range index throws inside the indexer, is reported, and leaves the
                // list unchanged.
                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                // Negative indices count from the end, then the result is clamped to the range
                // 0..Count, so inserting never fails on range. With Count 5, an index of -2
                // becomes 3, -10 becomes -5 and then 0, and 9 is clamped to 5, which appends.
                if (index < 0)
                    index += list.Count;

                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert, negative indices are not wrapped, so -1 returns 2 and the list is
                // unchanged.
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

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // The empty case is checked before the index is normalised, so popping an empty
                // list returns 1 even when an index is given.
                if (list.Count == 0)
                    return 1;

                // If no index is passed, the last element is popped, and any index value sent
                // alongside is ignored.
                if (hasIndex == 0)
                    index = list.Count - 1;

                // A single wrap is applied to negative indices. With Count 4, -1 becomes 3, and -5
                // becomes -1, which the next check rejects with 2.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt shifts the later items down. It is then
                // marshaled out after removal, so a marshaling failure returns 3 with the element
                // already gone from the list.
                var obj = list[index];

                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();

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
        /// Capacity only ever grows here. A request at or below the current capacity does nothing,
        /// so this helper never drops reserved space.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity counts extra slots beyond the current Count, not a total. A list of
                // 3 asked for 5 more reserves at least 8.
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
        /// Python-style in-place repetition. A value of zero or below empties the list, a value of
        /// 1 leaves it unchanged, and a value of n appends the original prefix n-1 more times.
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            var count = list.Count;

            // This reserves the final size up front, so the appends below do not regrow the list.
            // count * value is computed in int arithmetic.
            TryEnsureCapacity(list, count * value);

            --value;
            // The loop reads by index from the first count elements rather than enumerating the
            // list, which is what allows appending during the loop. With [a,b] and value 3, the
            // loop runs twice, giving [a,b,a,b,a,b].
            for (int i = 0; i < value; ++i)
                for (int k = 0; k < count; ++k)
                {
                    list.Add(list[k]);
                }
        }

        /// <summary>
        /// Used only as a capacity hint for concatenation. Sources that expose no count give 0, in
        /// which case the list still grows normally as items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> rNonGenList)
                return rNonGenList.Count;

            if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> rGenList)
                return rGenList.Count;

            if (obj is ICollection rList)
                return rList.Count;

            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> rSrcEnumerator = null;

            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                // A source of kind Object is the handle target itself. Any other kind is a handle
                // to an ISiApiStruct wrapper whose Target holds the real source.
                var src = srcPtr->Kind == VariantKind.Object
                            ? GCHandle.FromIntPtr(srcPtr->Value).Target
                            : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating a list onto itself is routed to InplaceRepeat. Enumerating a
                // List<T> while adding to it would make the enumerator throw
                // InvalidOperationException, so this path avoids that.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Either an enumerable or a bare enumerator of cells is accepted as the source.
                // Anything else returns 0 without changing the list.
                if (src is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> rIEnum)
                {
                    rSrcEnumerator = rIEnum.GetEnumerator();
                    if (rSrcEnumerator is null)
                        return 0;
                }
                else
                {
                    rSrcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>;
                    if (rSrcEnumerator is null)
                        return 0;
                }

                // Capacity is reserved from the source's count when one is available, before any
                // items are copied.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));

                while (rSrcEnumerator.MoveNext())
                    list.Add(rSrcEnumerator.Current);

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
                // The enumerator is disposed on every path, including early returns and
                // exceptions. When the source was itself an enumerator, this disposes the object
                // the caller passed in.
                if (rSrcEnumerator is not null)
                    rSrcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // The repeat count is passed through as is, so a value of zero or below clears the
                // list.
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
        /// Assigns items from the source to the extended slice described by start, length and step.
        /// The caller supplies positions that are already resolved, and they are used directly as
        /// list indices. Returns 1 on success, 0 when the source is not an enumerable of cells, and
        /// -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> rSrcEnumerator = null;

            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                // This resolves the source the same way as SqInplaceConcat, with the condition
                // written in reverse order.
                var src = srcPtr->Kind != VariantKind.Object
                            ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
                            : GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the list itself, a negative step reverses the whole list.
                // Otherwise each element is written back to itself, which leaves the contents
                // unchanged. start and length are not read in this branch.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                }
                else
                {
                    // Only enumerables are accepted here. Unlike SqInplaceConcat, a bare
                    // enumerator source returns 0.
                    if (src is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> rSrcGenList)
                    {
                        rSrcEnumerator = rSrcGenList.GetEnumerator();
                        if (rSrcEnumerator is null)
                            return 0;
                    }
                    else
                    {
                        return 0;
                    }

                    // This writes exactly length items at start, start+step, start+2*step and so
                    // on. With start 1, step 2 and length 2, it writes indices 1 and 3.
                    int itemsCount = 0;
                    int index = start;
                    for (; itemsCount < length; itemsCount++)
                    {
                        // If the source runs out early, an ArgumentException is thrown, reported,
                        // and -1 is returned. Items already written stay in the list.
                        if (!rSrcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[index] = rSrcEnumerator.Current;
                        index += step;
                    }

                    // The source must also not hold more than length items. One extra item fails
                    // the same way, after all length writes have been made.
                    if (rSrcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (rSrcEnumerator is not null)
                    rSrcEnumerator.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;

                // A step of 1 takes RemoveRange(start, length), so here start is read as the
                // lowest index of a contiguous block. Any other step removes elements one at a
                // time.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    int index = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // For a positive step, each removal shifts later elements left by one, so
                        // the next target is step-1 further on. With [a,b,c,d,e,f], start 0, step
                        // 2 and length 3, the method removes index 0, then 1, then 2, that is a, c
                        // and e. For a negative step, removing shifts only later items, so the
                        // index simply moves by step: start 5 and step -2 remove f, d and b.
                        index += step > 0 ? step - 1 : step;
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
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // The list is reversed in place. An empty or single-element list is left as it is.
                list.Reverse();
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
        /// This comparer is created once and shared by every Sort call. It wraps the default
        /// comparer to order elements from highest to lowest.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects descending order. Any other value sorts in ascending
                // order. If the cells cannot be compared by the default comparer, List.Sort
                // throws, and that exception is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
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

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. A start past Count is
                // not clamped, but it then fails the start < end test because end never exceeds
                // Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                // A missing end means the end of the list. A negative end wraps once and is not
                // clamped at 0, so it can only produce an empty range. Example: with Count 5,
                // start -2 and no end, the range is 3 to 5, so indices 3 and 4 are searched.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count) end = list.Count;

                // IndexOf returns a position in the whole list, not an offset into the range. An
                // empty range returns -1, the same value as not found and as failure.
                if (start < end)
                    return list.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GCHandle.FromIntPtr(listPtr).Target;
                // The target is converted once, before the loop, and then compared with the same
                // default equality that Contains and Remove use.
                var target = (Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>.Default.Equals(list[i], target)) ++counter;
                }
                return counter;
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
        /// Converts an argument into a list by its kind. An Object argument is the list instance
        /// itself, cast directly. PyList and PySequence arguments are handed to HlpList_69A4DE7D
        /// with the given origin. Any other kind throws NotImplementedException.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object: return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList: return HlpList_69A4DE7D.CreateListFromPyList(arg->Value, origin);
                case VariantKind.PySequence: return HlpList_69A4DE7D.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null instance counts as a successful cast. The marshaled form of null is
                // written out and 1 is returned.
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                if (varInst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                // Only an exact List<TableDataCell> or a subclass passes. Other values return 0
                // and leave *argOut_1 unwritten.
                if (varInst is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> varInstTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstTarget).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this resolves through ToNotNullInstance, so null is not given
                // its own success path here.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell> varInstTarget)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstTarget).ToPointer();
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
        /// This method has no try block, so any exception from ToNotNullInstance goes straight to
        /// the caller without being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.TableDataCell>)).ToPointer();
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
    }
}
