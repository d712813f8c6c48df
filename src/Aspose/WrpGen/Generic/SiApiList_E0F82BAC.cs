/*
 * Exposes one `List<FormattedTableCellRange>` to a native caller as a Python-style sequence. Every
 * public method receives a pointer made from a GCHandle, recovers the list from it and works on it
 * in place. Elements cross the boundary through GenericMarshaler in both directions. Each public
 * method except btp_IsAssignable catches exceptions: an interrupt exception returns the failure
 * value without being reported, and any other exception goes to ExchangeHost.ReportException
 * first. The private helpers for capacity, repetition and length are shared by the capacity,
 * concatenation and repeat entry points, and the btp_ methods test and convert the list type
 * itself.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using FormattedTableCellRange = global::Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange;

    using Aspose.WrpGen.Interop;
    using System.Collections;
    using Aspose.PyGC.WrpValueTypes;

    // ValueType 'System.Collections.Generic.List`1[Aspose.CAD.FileFormats.Cad.CadObjects.AcadTable.FormattedTableCellRange]'
    public static class SiApiList_E0F82BAC
    {
        // sq_length Magic Method
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws for a zero pointer, so a bad handle ends in the -1
                // path rather than crashing the caller.
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;
                return obj.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts skip ExchangeHost reporting but still give -1, so the caller cannot
                // tell them apart from reported failures by the result alone.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed add is visible only through ExchangeHost.ReportException
        /// or, for an interrupt, not at all.
        /// </summary>
        public static void Add(IntPtr listPtr,
            IntPtr arg_0)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                // If the marshaled argument is not a FormattedTableCellRange, the cast throws
                // before the list is touched, so the list is left unchanged.
                var ab_0 = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(ab_0);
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
        /// Returns 1 when an element was removed, 0 when none matched and -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr,
            IntPtr arg_0)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                var ab_0 = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                var len = list.Count;
                list.Remove(ab_0);
                // List.Remove drops only the first equal element, so the count falls by at most
                // one; for example, a count that goes from 3 to 2 gives 1, and an unchanged 3
                // gives 0.
                return list.Count < len ? 1 : 0;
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
        /// Empties the list; a null or invalid handle is reported and otherwise ignored.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        // sq_contains Magic Method
        public static int SqContains(IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;
                var sub = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                // Contains uses the element type's default equality, the same test that Remove,
                // IndexBy and CountOf rely on.
                return obj.Contains(sub) ? 1 : 0;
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
        /// Status codes are 0 for success, 2 for an index outside the list and 3 for an exception;
        /// the output pointer is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr,
            int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;
                // Negative indices are not wrapped here, so -1 returns 2, and the caller must map
                // Python-style negative indices before calling.
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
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
        /// Returns the marshaled element directly, with IntPtr.Zero on an exception.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr,
            int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;
                // Without a bounds check, an out-of-range index makes the List indexer throw,
                // which is reported and ends in IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(obj[index]);
            }
            catch (PyInterruptContextException ex)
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
        /// Uses the same 0, 2 and 3 status codes as SqGetItem and does not wrap negative indices
        /// either.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr,
            int index, IntPtr arg_0)
        {
            // LIST
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;
                // The bounds test comes before the argument is marshaled, so an out-of-range index
                // returns 2 without converting arg_0.
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                var sub = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = sub;
                return 0;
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
        /// Has no bounds check and no status result, so an out-of-range index surfaces only as a
        /// reported exception from the indexer.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr,
            int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;
                var sub = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = sub;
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
        /// Clamps the index the way Python's list.insert does, so it never fails because of the
        /// index value.
        /// </summary>
        public static void Insert(IntPtr listPtr,
            int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                // Negative indices count from the end; with a count of 4, -1 becomes 3 and inserts
                // before the last element.
                if (index < 0)
                {
                    index += list.Count;
                }

                // An index still negative after wrapping is pinned to the front; with a count of
                // 4, -10 becomes -6 and then 0.
                if (index < 0)
                {
                    index = 0;
                }

                // An index past the end appends; with a count of 4, an index of 9 becomes 4.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                var ab_0 = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, ab_0);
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
        /// Returns 0 when removed, 2 when out of range and 3 on an exception; negative indices are
        /// rejected, not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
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
        /// Status codes are 0 for success, 1 for an empty list, 2 for a bad index and 3 for an
        /// exception; hasIndex 0 means the index argument is ignored.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr,
            int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                // The empty case is checked first so that it gets its own code, 1, instead of
                // falling through to the range check's 2.
                if (list.Count == 0)
                {
                    return 1;
                }

                // Without an explicit index the last element is popped, as in Python's list.pop().
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                // With a count of 5, -2 wraps to 3, while -7 wraps to -2 and then fails the range
                // check with 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so that it can still be marshaled to the
                // caller once it is gone from the list.
                var rt = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(rt).ToPointer();
                return 0;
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
        /// Only grows the capacity; setting Capacity below Count would throw, and a target no
        /// larger than the current capacity leaves the list as it is.
        /// </summary>
        static void TryEnsureCapacity(List<FormattedTableCellRange> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count, not a total; for example, a count of
        /// 10 and incCapacity 5 reserve at least 15 slots.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                // A negative incCapacity gives a target below Count, and since Capacity is never
                // below Count, nothing changes.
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
        /// Repeats the list's contents value times in place, as Python's *= does on a list.
        /// </summary>
        static void InplaceRepeat(List<FormattedTableCellRange> list, int value)
        {
            // A repeat count of zero or less empties the list, matching Python, where lst *= 0
            // gives [].
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured so that each pass copies only the first baseLen
            // entries and ignores those already appended.
            int baseLen = list.Count;
            TryEnsureCapacity(list, baseLen * value);
            // One copy already exists, so value-1 more passes are made; for example, [a, b] with
            // value 3 makes two passes and ends as [a, b, a, b, a, b].
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < baseLen; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Only used as a capacity hint: it checks the generic, read-only and non-generic
        /// collection interfaces in that order and returns 0 for anything else, such as a bare
        /// enumerator.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<FormattedTableCellRange>)
            {
                return ((ICollection<FormattedTableCellRange>)obj).Count;
            }
            else if (obj is IReadOnlyCollection<FormattedTableCellRange>)
            {
                return ((IReadOnlyCollection<FormattedTableCellRange>)obj).Count;
            }
            else if (obj is ICollection)
            {
                return ((ICollection)obj).Count;
            }
            return 0;
        }


        /// <summary>
        /// Appends the source's elements in place, as Python's += does; it returns 1 on success, 0
        /// for a source it cannot enumerate and -1 on an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // LIST
            IEnumerator<FormattedTableCellRange> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                object src;
                // An Object variant holds the source directly behind its handle, while any other
                // kind holds an ISiApiStruct wrapper whose Target is the actual source.
                src = srcPtr->Kind == VariantKind.Object
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target)
                        .Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw on modification, so self-concatenation is done as a doubling instead.
                if (((object)list) == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                
                // Accepts either something enumerable or a ready enumerator; anything else returns
                // 0 and leaves the list unchanged.
                if (src is IEnumerable<FormattedTableCellRange> iterable)
                {
                    iter = iterable.GetEnumerator();
                    if(iter == null)
                        return 0;
                }
                else
                {
                    iter = src as IEnumerator<FormattedTableCellRange>;
                    if(iter == null)
                        return 0;
                }

                // Reserves room once for sources with a known count; when GetLengthOf gives 0, the
                // list grows as elements are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (iter.MoveNext())
                {
                    list.Add(iter.Current);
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
                // Runs on every exit, including the early returns and the exception paths, so the
                // enumerator is disposed whenever one was obtained.
                if (iter != null)
                    iter.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr,
            int value)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                InplaceRepeat(list, value);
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
        /// Assigns to an extended slice: length is the number of target slots, starting at start
        /// and moving by step, and the source must supply exactly that many elements.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // LIST
            IEnumerator<FormattedTableCellRange> src_iter = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                object src;
                src = srcPtr->Kind == VariantKind.Object
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target)
                        .Target;
                // When a list is assigned to a slice of itself, a negative step reverses the whole
                // list regardless of start and length, and any other step writes each element back
                // to its own slot.
                if (((object)list) == src)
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
                    return 1;
                }
                if (src is IEnumerable<FormattedTableCellRange> iterable)
                {
                    src_iter = iterable.GetEnumerator();
                    if(src_iter == null)
                        return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here, and the
                    // result is 0 with the list unchanged.
                    return 0;
                }

                // For example, start 1, step 2 and length 3 write indices 1, 3 and 5 in turn; an
                // index outside the list makes the indexer throw, giving -1.
                int cur = start;
                for (int i = 0; i < length; i++)
                {
                    // A source that is too short throws after the earlier slots have already been
                    // overwritten, so the list is left partly assigned.
                    if (!src_iter.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                    list[cur] = src_iter.Current;
                    cur += step;
                }
                // A source with extra elements is detected only after every slot has been written,
                // and it still results in -1.
                if (src_iter.MoveNext())
                {
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");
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
                if (src_iter != null)
                    src_iter.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                // A step of 1 removes a contiguous block through RemoveRange, so start must then
                // be the lowest index of that block.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                    return;
                }

                // Each RemoveAt shifts the later elements down by one, so a positive step advances
                // by step-1. For example, start 1, step 2 and length 3 remove original indices 1,
                // 3 and 5 at positions 1, 2 and 3.
                int cur = start;
                for (int i = 0; i < length; i++)
                {
                    list.RemoveAt(cur);
                    // With a negative step, the next target lies below cur and is not shifted, so
                    // the full step applies; for example, start 5, step -2 and length 3 remove 5,
                    // 3 and 1.
                    cur += step > 0 ? step - 1 : step;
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

        // other meth
        public static void Reverse(IntPtr listPtr)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                // Reverses the list in place; the handle still refers to the same list.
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
        /// A single comparer shared by every call, built from the element type's default comparer
        /// and used by Sort only when reverse is 1.
        /// </summary>
        private static IComparer<FormattedTableCellRange> btp_mHiToLoSort = new ReverseComparer<FormattedTableCellRange>(Comparer<FormattedTableCellRange>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (List<FormattedTableCellRange>)handle.Target;
                // Only the exact value 1 selects the reverse comparer, and any other value sorts
                // in default order; a comparison failure is reported through the catch.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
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

        // Find Magic Method
        public static int IndexBy(IntPtr listPtr,
            int hasStart, int start, int hasEnd, int end,
            IntPtr arg_0)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;

                // Normalizes start as Python's list.index does; with a count of 5, start -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 means the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = obj.Count;
                }
                // Negative ends count from the back; with a count of 5, end -1 becomes 4, and an
                // end still negative afterwards fails the start < end test.
                if (end < 0)
                {
                    end += obj.Count;
                }
                if (end > obj.Count)
                {
                    end = obj.Count;
                }

                // This test also covers a start past the end, such as start 10 on a count of 5,
                // which returns -1 instead of letting IndexOf throw.
                if (start < end)
                {
                    var sub = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf searches end-start elements from start, so it covers [start, end)
                    // and returns an absolute index or -1.
                    return obj.IndexOf(sub, start, end - start);
                }
                else
                {
                    return -1;
                }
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

        public static int CountOf(IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var obj = (List<FormattedTableCellRange>)handle.Target;
                var sub = (FormattedTableCellRange)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                // Counts every match over the whole list using default equality, the same test
                // that Contains uses.
                for (int i = 0; i < obj.Count; i++)
                {
                    if (EqualityComparer<FormattedTableCellRange>.Default.Equals(obj[i], sub))
                        count++;
                }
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

        // For Py AGP
        internal static unsafe List<FormattedTableCellRange> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Builds a list from the variant by kind: an Object variant is taken as is, while a
            // PyList or PySequence is converted through HlpList_E0F82BAC.
            if (arg->Kind == VariantKind.Object)
                return (List<FormattedTableCellRange>)GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == VariantKind.PyList)
                return HlpList_E0F82BAC.CreateListFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantKind.PySequence)
                return HlpList_E0F82BAC.CreateListFromPySequence(arg->Value, origin);
            // Any other variant kind throws, and since this method has no catch, the exception
            // reaches its caller.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or already a list of this type, 0 when it is something
        /// else, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast, and the marshaled null is written to
                // the output.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if ((obj is List<FormattedTableCellRange>))
                {
                    var sub = (List<FormattedTableCellRange>)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(sub).ToPointer();
                    return 1;
                }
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
        /// Uses ToNotNullInstance and has no null branch, unlike btp_CastTo; otherwise it gives 1
        /// for a match, 0 for a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((obj is List<FormattedTableCellRange>))
                {
                    var sub = (List<FormattedTableCellRange>)obj;
                    *argOut_1 = GenericMarshaler.FromObjInstance(sub).ToPointer();
                    return 1;
                }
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
        /// This is the only method here without a try/catch, so any exception from
        /// ToNotNullInstance goes straight to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is List<FormattedTableCellRange>) ? 1 : 0;
        }
        /// <summary>
        /// Here 1 means success and 0 means failure, unlike the -1 failure used elsewhere; if the
        /// object is not this list type, the cast throws and ends in 0 after being reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (List<FormattedTableCellRange>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Marshals the Type object for `List&lt;FormattedTableCellRange&gt;` to the caller,
        /// returning 1 on success and 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<FormattedTableCellRange>)).ToPointer();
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
