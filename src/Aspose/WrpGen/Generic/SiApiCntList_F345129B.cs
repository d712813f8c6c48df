/*
 * Exposes a list of DwfWhipLayer objects, reached through a GCHandle pointer, to native callers as
 * static entry points for indexing, insertion, removal, slice assignment and deletion, repetition,
 * concatenation, reversal, sorting, searching and counting. Each entry point recovers the list
 * from the handle on every call, so the only state kept here is the pair of sort helpers. Errors
 * never escape: a PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method answers with a status code or sentinel instead.
 * Negative indices count from the end in Insert, Pop and IndexBy but not in the checked get, set
 * and remove.
 */
using System.Runtime.InteropServices;
using System.Collections.Generic;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using WhipObjects = Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using DwfWhipLayer = Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer;

namespace Aspose.WrpGen.Generic
{

    public static class SiApiCntList_F345129B
    {

        /// <summary>
        /// Writes the marshalled element at index into *argOut_0. Returns 0 on success, 2 when
        /// index is outside 0..Count-1 (a negative index is not wrapped, so it is rejected too),
        /// and 3 after an interrupt or a reported exception; *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                IList<WhipObjects.DwfWhipLayer> list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Unchecked counterpart of SqGetItem that returns the marshalled element directly; an
        /// out-of-range index is left to the list indexer to reject, and any failure yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Replaces the element at index with the object unmarshalled from arg_0, with the same
        /// codes as SqGetItem: 0, 2 for an index outside 0..Count-1, 3 on failure. An object of
        /// another type makes the DwfWhipLayer cast throw, which ends in the reporting branch.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<WhipObjects.DwfWhipLayer> list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list[index] = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Same replacement without the range check or a status code; a bad index or wrong type is
        /// only reported through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Inserts at a position that cannot be out of range: a negative position counts from the
        /// end and both ends are clamped. With Count 3, index -1 becomes 2 (before the last item),
        /// -5 becomes -2 and then 0 (front), and 10 becomes 3 (append).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes the element at index; 0 on success, 2 for an index outside 0..Count-1 with no
        /// wrapping of negatives, 3 on failure.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<WhipObjects.DwfWhipLayer> list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count) return 2;
                list.RemoveAt(index);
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
        /// Removes one element and hands it back. Returns 1 for an empty list before the index is
        /// looked at, 2 for an index still out of range after wrapping, 3 on failure and 0 on
        /// success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                IList<WhipObjects.DwfWhipLayer> list;
                WhipObjects.DwfWhipLayer result;
                list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0) return 1;
                // Without an index the last element is taken.
                if (hasIndex == 0) index = list.Count - 1;
                // Wraps only once: with Count 4, -1 becomes 3, while -5 becomes -1 and is rejected
                // by the next check.
                if (index < 0) index += list.Count;
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt so it can still be marshalled after it has
                // left the list.
                result = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Two sort helpers built once and reused by Sort: the one constructed with true serves
        /// reverse == 1, the default one every other value.
        /// </summary>
        static CntListSortHelper<WhipObjects.DwfWhipLayer> btp_mLoToHiSort = new CntListSortHelper<WhipObjects.DwfWhipLayer>();
        static CntListSortHelper<WhipObjects.DwfWhipLayer> btp_mHiToLoSort = new CntListSortHelper<WhipObjects.DwfWhipLayer>(true);

        /// <summary>
        /// Turns the list into value copies of itself in place by appending its original elements
        /// value - 1 times; a value of 0 or less empties it. For [a, b] and value 3 the result is
        /// [a, b, a, b, a, b], holding the same references rather than new objects.
        /// </summary>
        static void InplaceRepeat(IList<WhipObjects.DwfWhipLayer> list, int value)
        {
            int listLen;
            int i, j;
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The length is captured before appending so the inner loop copies only the original
            // elements and does not follow the growing Count.
            listLen = list.Count;
            value--;
            for (j = 0; j < value; j++)
            {
                for (i = 0; i < listLen; i++)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Appends every element of the object behind srcPtr to the list. Returns 1 on success, 0
        /// when the source is neither an IEnumerable nor an IEnumerator of DwfWhipLayer (the list
        /// is then unchanged), and -1 after a failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
        {
            IEnumerator<WhipObjects.DwfWhipLayer> en = null;
            try
            {
                IList<WhipObjects.DwfWhipLayer> list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                object src = GCHandle.FromIntPtr(srcPtr).Target;
                // Concatenating a list with itself is done by doubling through InplaceRepeat,
                // since enumerating the list while appending to it would not yield exactly one
                // copy of its contents.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An enumerable is asked for a fresh enumerator; a bare enumerator is consumed
                // from its current position and, like a fresh one, is disposed in the finally
                // block.
                if ((src as IEnumerable<WhipObjects.DwfWhipLayer>) != null)
                    en = ((IEnumerable<WhipObjects.DwfWhipLayer>)src).GetEnumerator();
                else if ((src as IEnumerator<WhipObjects.DwfWhipLayer>) != null)
                    en = (IEnumerator<WhipObjects.DwfWhipLayer>)src;
                if (en == null) return 0;
                while (en.MoveNext())
                {
                    list.Add(en.Current);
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
                if (en != null) en.Dispose();
            }
        }

        /// <summary>
        /// Entry point for InplaceRepeat; value 1 leaves the list as it is, 0 or below clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Reverses in place by swapping from both ends toward the middle; with 5 elements it swaps
        /// 0 with 4 and 1 with 3 and leaves index 2, and empty or one-element lists are left
        /// untouched.
        /// </summary>
        static void ReverseFromSrc(IList<WhipObjects.DwfWhipLayer> list)
        {
            int i, j;
            for (i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                DwfWhipLayer tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns the source's elements to the slice that starts at start and visits length
        /// positions spaced step apart, so start 1, step 2, length 3 writes indices 1, 3 and 5.
        /// Returns 1 on success, 0 when the source is not an IEnumerable of DwfWhipLayer, and -1
        /// after an interrupt or a reported exception.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, IntPtr srcPtr, int start, int length, int step)
        {
            IEnumerator<WhipObjects.DwfWhipLayer> en = null;
            try
            {
                IList<WhipObjects.DwfWhipLayer> list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                object src = GCHandle.FromIntPtr(srcPtr).Target;
                int i, j;
                // When the source is the list itself, start and length are not consulted: a
                // negative step reverses the whole list and any other step writes each element
                // back into its own slot.
                if (object.ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(list);
                    }
                    else
                    {
                        for (i = 0; i < list.Count; i++)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted as a source here.
                    if ((src as IEnumerable<WhipObjects.DwfWhipLayer>) != null)
                        en = ((IEnumerable<WhipObjects.DwfWhipLayer>)src).GetEnumerator();
                    if (en == null) return 0;
                    for (i = 0, j = start; i < length; i++)
                    {
                        // The source must yield exactly length items; too few fails inside the
                        // loop and too many fails after it, both ending in the -1 path.
                        if (!en.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        list[j] = en.Current;
                        j += step;
                    }
                    if (en.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (en != null) en.Dispose();
            }
        }

        /// <summary>
        /// Deletes the length elements of a slice beginning at start, one RemoveAt at a time;
        /// failures are only reported.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<WhipObjects.DwfWhipLayer> list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    list.RemoveAt(j);
                    // Each removal shifts later elements left by one, so a positive step advances
                    // by step - 1, while a negative step moves toward elements that did not shift.
                    // For [a0..a6] with start 1, step 2, length 3 it removes a1, then index 2
                    // (a3), then index 3 (a5).
                    j += step > 0 ? step - 1 : step;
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
        /// Entry point for ReverseFromSrc; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                ReverseFromSrc((IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Sorts in place with a shared helper: only reverse equal to 1 selects btp_mHiToLoSort,
        /// and 0 or any other value uses btp_mLoToHiSort.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                CntListSortHelper<WhipObjects.DwfWhipLayer> sortHelper;
                sortHelper = (reverse == 1) ? btp_mHiToLoSort : btp_mLoToHiSort;
                sortHelper.Sort((IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target);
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
        /// Returns the first index in [start, end) whose element equals the unmarshalled arg_0
        /// under the default equality comparer, or -1 when none matches; -1 is also the failure
        /// value, so the two cannot be told apart.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                IList<WhipObjects.DwfWhipLayer> list;
                int i;
                DwfWhipLayer item;
                list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0; with Count 5, start -2
                // becomes 3.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // Without an end the search runs to Count; a negative end is wrapped once but not
                // clamped, so one still negative leaves the loop empty, and end is capped at
                // Count. With Count 5, end -1 becomes 4, so start -2 with end -1 scans only index
                // 3.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count) end = list.Count;
                item = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
                // A full-range search is handed to the list's own IndexOf.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(item);
                for (i = start; i < end; i++)
                {
                    if (EqualityComparer<DwfWhipLayer>.Default.Equals(list[i], item))
                        return i;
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
        /// Counts the elements equal to the unmarshalled arg_0 using the default equality comparer;
        /// 0 for an empty list, -1 after a failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                IList<WhipObjects.DwfWhipLayer> list;
                int i, nums;
                DwfWhipLayer item;
                list = (IList<WhipObjects.DwfWhipLayer>)GCHandle.FromIntPtr(listPtr).Target;
                item = (DwfWhipLayer)GenericMarshaler.ToObjInstance(arg_0);
                nums = 0;
                for (i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<DwfWhipLayer>.Default.Equals(list[i], item))
                        nums++;
                }
                return nums;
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
    }
}
