/*
 * Exposes a List<CadTableCell>, reached through a GCHandle passed as an IntPtr, to native callers
 * as static entry points with Python-style list behaviour: length, item get and set, insert, pop,
 * slice assignment and removal, in-place concatenation and repetition, sort, index and count, plus
 * type-cast helpers. Each entry point resolves the handle to the list, converts element pointers
 * with GenericMarshaler, and catches exceptions so that a status code is returned instead.
 * PyInterruptContextException is swallowed without a report, while other exceptions go to
 * ExchangeHost.ReportException. Return codes differ between methods and are noted on each. The
 * only state shared across calls is the target list and a static comparer used for reversed
 * sorting.
 */
namespace Aspose.WrpGen.Generic
{
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;



    using CadTableCell = Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell;
    using CadTableCellList = System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.CadTableCell>;


    /// <summary>
    /// Public methods other than btp_IsAssignable run their work inside try, so a listPtr that is
    /// not a live GCHandle for a CadTableCellList throws there and is reported like any other
    /// error.
    /// </summary>
    public static unsafe class SiApiList_1F7B768E
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, a value no real count can take, so callers
        /// can tell the two apart.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((CadTableCellList)list.Target).Count;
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
        /// Appends the unmarshaled element; with no return value, a failure is visible only through
        /// the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((CadTableCell)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes only the first element equal to arg_0 under the default equality, then compares
        /// counts: 1 if one was removed, 0 if nothing matched, -1 on failure.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                Int32 count = list.Count;
                list.Remove((CadTableCell)GenericMarshaler.ToObjInstance(arg_0));
                return (list.Count < count) ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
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
        /// Returns 1 if present, 0 if not, -1 on error; equality is the default comparer for
        /// CadTableCell.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((CadTableCellList)list.Target).Contains((CadTableCell)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Codes: 0 with the marshaled element written to argOut_0, 2 when index lies outside
        /// 0..Count-1, 3 when an exception occurred. Negative indices are not wrapped here, so the
        /// caller must resolve them first; argOut_0 is left untouched on codes 2 and 3.
        /// </summary>
        public static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;
                if (index < 0 || index >= vec.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(vec[index]).ToPointer();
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
        /// Skips the range test, so an out-of-range index makes the list indexer throw, which is
        /// reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((CadTableCellList)list.Target)[index]);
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
        /// Same 0/2/3 codes as SqGetItem; the range test runs before arg_0 is unmarshaled, so an
        /// out-of-range call never converts the argument.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;
                if (index < 0 || index >= vec.Count)
                    return 2;
                vec[index] = (CadTableCell)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem with no return value; a bad index throws from the
        /// indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;
                vec[index] = (CadTableCell)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        { 
            try
            {
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end and the result is clamped into 0..Count, so
                // no index value throws. With Count 4: -1 becomes 3 (before the last item), -10
                // becomes -6 and then 0, and 9 becomes 4, which appends.
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (CadTableCell)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same 0/2/3 codes as SqGetItem; unlike Insert, a negative index is rejected with 2 rather
        /// than wrapped.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;
                if (index < 0 || index >= vec.Count)
                    return 2;
                vec.RemoveAt(index);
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
        /// Codes: 0 with the removed element in argOut_0, 1 when the list is empty, 2 when the
        /// index is out of range after wrapping, 3 on error.
        /// </summary>
        public static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;

                if (vec.Count == 0)
                {
                    return 1;
                }

                // When hasIndex is 0 the passed index is ignored and the last element is popped.
                if (hasIndex == 0)
                {
                    index = vec.Count - 1;
                }

                // A negative index wraps once from the end. With Count 5: no index gives 4, -2
                // gives 3, -6 gives -1 and then code 2, and 5 gives code 2.
                if (index < 0)
                {
                    index += vec.Count;
                }

                if (index < 0 || index >= vec.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshaled and returned
                // once it has left the list.
                var item = vec[index];
                vec.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever grows the capacity; a request at or below the current capacity does nothing,
        /// so the buffer is never shrunk here.
        /// </summary>
        static void TryEnsureCapacity(CadTableCellList list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;
                // incCapacity is extra room beyond the current count: Count 10 with incCapacity 5
                // asks for a capacity of at least 15.
                TryEnsureCapacity(vec, vec.Count + incCapacity);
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
        /// Gives list *= value behaviour: zero or a negative value empties the list, 1 leaves it
        /// unchanged, and n appends n-1 further copies of the original run.
        /// </summary>
        static void InplaceRepeat(CadTableCellList list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int len = list.Count;
            // len * value is int arithmetic. Setting the capacity below Count throws, and that
            // error is reported by the caller.
            TryEnsureCapacity(list, len * value);

            // One copy already exists, so only value-1 passes append. Each pass reads indices
            // 0..len-1, which stay the original elements because appends go to the end: with 3
            // items and value 3, capacity becomes 9 and two passes add 3 items each, for 9 in all.
            value--;
            for (; value > 0; value--)
            {
                for (int i = 0; i < len; i++)
                    list.Add(list[i]);
            }
        }

        /// <summary>
        /// Count of a source, used only as a capacity hint; a source with no known count gives 0,
        /// which merely skips pre-sizing and does not limit what is copied.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                var seq = obj as ICollection<CadTableCell>;
                if (seq != null)
                    return seq.Count;
            }

            {
                var seq = obj as System.Collections.Generic.IReadOnlyCollection<CadTableCell>;
                if (seq != null)
                    return seq.Count;
            }

            {
                var seq = obj as System.Collections.ICollection;
                if (seq != null)
                    return seq.Count;
            }

            return 0;
        }

        /// <summary>
        /// Implements list += source. Returns 1 on success, 0 when the source is neither an
        /// enumerable nor an enumerator of CadTableCell, and -1 on error.
        /// </summary>
        public static Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<CadTableCell> iEnumerator = null;

            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;

                object obj;
                // An Object variant holds a GCHandle to the source itself; any other kind holds a
                // handle to an ISiApiStruct wrapper whose Target is the real object.
                if ((*srcPtr).Kind == VariantKind.Object)
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = srcHandle.Target;
                }
                else
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    var src = (ISiApiStruct)srcHandle.Target;
                    obj = src.Target;
                }

                // Extending a list with itself is done by doubling, since enumerating the list
                // while Add changes it would make the List enumerator throw.
                if (object.ReferenceEquals(vec, obj))
                {
                    InplaceRepeat(vec, 2);
                    return 1;
                }

                {
                    var seq = obj as System.Collections.Generic.IEnumerable<CadTableCell>;
                    if (seq != null)
                    {
                        iEnumerator = (System.Collections.Generic.IEnumerator<CadTableCell>)seq.GetEnumerator();
                        if (iEnumerator == null) return 0;
                    }
                    else
                    {
                        // A bare enumerator is also accepted; it is consumed from its current
                        // position and disposed in finally, like one obtained here.
                        iEnumerator = obj as System.Collections.Generic.IEnumerator<CadTableCell>;
                        if (iEnumerator == null) return 0;
                    }
                }

                // Elements are appended one at a time, so an error part way through leaves the
                // items already added in the list.
                TryEnsureCapacity(vec, vec.Count + GetLengthOf(obj));
                while (iEnumerator.MoveNext())
                {
                    vec.Add(iEnumerator.Current);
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
                // Runs on every exit path, including the early returns of 0 and the error returns.
                if (iEnumerator != null) iEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;
                InplaceRepeat(vec, value);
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
        /// Assigns a resolved slice: length target positions, starting at start and advancing by
        /// step, are filled from the source in order. Returns 1 on success, 0 when the source is
        /// not an enumerable of CadTableCell, -1 on error; unlike SqInplaceConcat, a bare
        /// enumerator is not accepted.
        /// </summary>
        public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<CadTableCell> iEnumerator = null;

            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;

                object obj;
                if ((*srcPtr).Kind == VariantKind.Object)
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    obj = srcHandle.Target;
                }
                else
                {
                    var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    var src = (ISiApiStruct)srcHandle.Target;
                    obj = src.Target;
                }

                if (object.ReferenceEquals(vec, obj))
                {
                    if (step < 0)
                    {
                        vec.Reverse();
                    }
                    else
                    {
                        for (Int32 i = 0; i < vec.Count; i++)
                            vec[i] = vec[i];
                    }
                }
                else
                {
                    var seq = obj as System.Collections.Generic.IEnumerable<CadTableCell>;
                    if (seq != null)
                    {
                        iEnumerator = (System.Collections.Generic.IEnumerator<CadTableCell>)seq.GetEnumerator();
                        if (iEnumerator == null) return 0;
                    }
                    else
                    {
                        return 0;
                    }

                    {
                        // The source must yield exactly length items: too few throws inside the
                        // loop, too many throws after it, and in both cases positions already
                        // written keep their new values. Example: start 1, step 2, length 3 writes
                        // indices 1, 3 and 5. Indices are not range-checked here, so an
                        // out-of-range one makes the indexer throw and is reported.
                        Int32 count = 0, index = start;
                        while (count < length)
                        {
                            if (!iEnumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");

                            vec[index] = iEnumerator.Current;

                            index += step;
                            count++;
                        }

                        if (iEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if (iEnumerator != null) iEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes a slice with resolved start, length and step. When step is 1, start is taken as
        /// the lowest index of a contiguous block.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                var vec = (CadTableCellList)list.Target;

                // A unit step removes one contiguous block with a single RemoveRange call.
                if (step == 1)
                {
                    vec.RemoveRange(start, length);
                }
                else
                {
                    Int32 i = 0;
                    Int32 index = start;
                    while (i < length)
                    {
                        vec.RemoveAt(index);

                        // After RemoveAt, later elements shift down by one, so a positive step
                        // advances by step-1 to land on the next original target: start 1, step 2,
                        // length 3 removes original indices 1, 3 and 5 at positions 1, 2 and 3. A
                        // negative step walks downward from start, where a removal does not shift
                        // the remaining targets, so the step is used unchanged: start 5, step -2
                        // removes 5, 3 and 1.
                        index += step > 0 ? step - 1 : step;
                        i++;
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
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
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
        /// Built once from the default comparer and shared across calls; only Sort uses it, when
        /// reverse is exactly 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<CadTableCell> btp_mHiToLoSort = new ReverseComparer<CadTableCell>(System.Collections.Generic.Comparer<CadTableCell>.Default);
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects the stored comparer; any other value, including other
                // nonzero values, sorts with the default ordering. Both paths rest on
                // Comparer<CadTableCell>.Default, so if CadTableCell cannot be compared the sort
                // throws and the error is reported.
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the position of the first match in [start, end), or -1 when absent, when the
        /// range is empty, or on error, so -1 by itself does not separate a miss from a failure.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start wraps once from the end and is clamped at 0: with Count 5, -2
                // gives 3 and -9 gives 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                    end = list.Count;
                // End defaults to Count, wraps once when negative and is capped at Count, but is
                // not clamped at 0; a still-negative end just fails the start < end test. With
                // Count 5, end -1 gives 4 and end 9 gives 5.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a start and a count, hence end - start, and its result is an
                    // absolute list index.
                    return list.IndexOf((CadTableCell)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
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
        /// Counts elements equal to arg_0 using the default equality comparer, the same test
        /// Contains and Remove rely on; -1 signals an error.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                CadTableCellList list = (CadTableCellList)GCHandle.FromIntPtr(listPtr).Target;
                CadTableCell el = (CadTableCell)GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<CadTableCell>.Default.Equals(list[i], el))
                        count++;
                return count;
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
        /// Converts a variant argument into a CadTableCellList: kind 0 unmarshals an existing list
        /// object, kinds 2 and 3 build a list through HlpList_1F7B768E with origin passed on, and
        /// other kinds throw NotSupportedException. There is no try/catch, so every failure reaches
        /// the caller.
        /// </summary>
        internal static CadTableCellList ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch ((*arg).Kind)
            {
                case 0: //ARG_ATOM:
                    return (CadTableCellList)GenericMarshaler.ToObjInstance((*arg).Value);
                case 2: //ARG_LIST:
                    return HlpList_1F7B768E.CreateListFromPyList((*arg).Value, origin);
                case 3: //ARG_SEQ:
                    return HlpList_1F7B768E.CreateListFromPySequence((*arg).Value, origin);
                default:
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 with the marshaled result when the argument is null or a CadTableCellList, 0
        /// for any other object, -1 on error; a null input counts as a successful cast.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                    return 1;
                }

                {
                    var type = arg0 as CadTableCellList;
                    if (type != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(type).ToPointer();
                        return 1;
                    }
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
        /// Works like btp_CastTo but reads a plain pointer through ToNotNullInstance and has no
        /// null success path.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var type = arg0 as CadTableCellList;
                    if (type != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(type).ToPointer();
                        return 1;
                    }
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
        /// Returns 1 when the object is a CadTableCellList, else 0; with no try/catch, any
        /// exception from ToNotNullInstance goes to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var arg0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var val0 = arg0 as CadTableCellList;
            if (val0 == null) return 0;
            return 1;
        }

        /// <summary>
        /// Success is 1 and every failure, including the InvalidCastException raised when the
        /// object is not a CadTableCellList, is 0, unlike the -1 used by the cast helpers above.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = (CadTableCellList)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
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

        /// <summary>
        /// Marshals the Type object for List&lt;CadTableCell&gt; itself rather than an instance; 1
        /// on success, 0 on failure.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadTableCellList)).ToPointer();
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
