/*
 * Exposes a .NET IList<CgmPoint>, reached through a GCHandle passed in as an IntPtr, to a
 * sequence-style protocol. Each entry point resolves the handle, casts its target to the list and
 * works on it directly. Items cross the boundary through GenericMarshaler: FromObjInstance turns
 * an item into a pointer on the way out, and ToObjInstance turns a pointer back into an item on
 * the way in. Every entry point catches all exceptions. A PyInterruptContextException is dropped
 * without being reported, and any other exception goes to ExchangeHost.ReportException. The caller
 * then sees a status code (0 ok, 1 empty, 2 bad index, 3 failure, or 1/0/-1 for the concat and
 * slice routines) or nothing at all for the void methods.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD;

#pragma warning disable CS0108

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state is the two sort helpers below, and they are shared by every call; the list
    /// itself lives behind the handle passed to each method.
    /// </summary>
    public static class SiApiCntList_EC47961A
    {
        /// <summary>
        /// Returns 0 and writes the marshaled item to *argOut_0, 2 for an out-of-range index, or 3
        /// on failure; *argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;

                // Negative indexes are not wrapped here, so -1 is rejected with 2 rather than
                // meaning the last item.
                if (index < 0 || index >= pyList.Count)
                {
                    return 2;
                }

                var i = pyList[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(i).ToPointer();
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
        /// Skips the bounds check, so an out-of-range index throws from the indexer, is reported,
        /// and comes back as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                return GenericMarshaler.FromObjInstance(pyList[index]);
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

        /// <summary>
        /// Unchecked store with no status: an out-of-range index or an argument that fails the
        /// CgmPoint cast is only reported, and the caller cannot see that it failed.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                pyList[index] = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Checked variant of the store: 2 for an out-of-range index (negative values are not
        /// wrapped), 0 after storing, 3 if the cast or the store throws.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;

                if (index < 0 || index >= pyList.Count)
                {
                    return 2;
                }

                pyList[index] = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps like a Python insert, so it never fails on range. For example, with Count 3,
        /// index -1 becomes 2, index -5 becomes -2 and then 0, and index 10 becomes 3, which
        /// appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;

                if (index < 0)
                {
                    index = index + pyList.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > pyList.Count)
                {
                    index = pyList.Count;
                }

                pyList.Insert(index, (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Same range rule as SqGetItem: no wrapping of negative indexes, 2 for out of range, 0
        /// after removal.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;

                if (index < 0 || index >= pyList.Count)
                {
                    return 2;
                }

                pyList.RemoveAt(index);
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
        /// With hasIndex 0 the last item is popped. Otherwise a negative index wraps once. For
        /// example, with Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2. An empty
        /// list returns 1 before the index is looked at.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;

                if (pyList.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = pyList.Count - 1;
                }

                if (index < 0)
                {
                    index = index + pyList.Count;
                }

                if (index < 0 || index >= pyList.Count)
                {
                    return 2;
                }

                // The item is read before RemoveAt shifts the later elements down. It is marshaled
                // only after removal, so if marshaling throws, the item is already gone.
                var i = pyList[index];
                pyList.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(i).ToPointer();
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
        /// Ascending helper used by Sort when reverse is not 1; it is one instance reused across
        /// all calls.
        /// </summary>
        static CntListSortHelper<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> btp_mLoToHiSort = new CntListSortHelper<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>();
        /// <summary>
        /// Descending helper, built with true, used by Sort when reverse is 1.
        /// </summary>
        static CntListSortHelper<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> btp_mHiToLoSort = new CntListSortHelper<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>(true);

        /// <summary>
        /// Appends the source's items to the list and returns 1, returns 0 if the source is neither
        /// an enumerable nor an enumerator of CgmPoint, and returns -1 on failure. Whatever
        /// enumerator is used is disposed in finally.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> src = null;
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;

                object targetObj;
                // An Object-kind variant holds a handle to the source itself; any other kind holds
                // a handle to an ISiApiStruct whose Target is the real source.
                if ((*srcPtr).Kind == VariantKind.Object)
                {
                    mListPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    targetObj = mListPtr.Target;
                }
                else
                {
                    mListPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    targetObj = ((ISiApiStruct)mListPtr.Target).Target;
                }
                // Concatenating a list to itself would mean enumerating it while appending to it,
                // so the list is doubled by index instead.
                if (pyList == targetObj)
                {
                    InplaceRepeat(pyList, 2);
                    return 1;
                }

                if (targetObj is IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> e)
                {
                    src = e.GetEnumerator();
                    if (src == null) return 0;
                }
                else
                {
                    // A bare enumerator is consumed from its current position and is disposed
                    // afterwards, so the caller cannot reuse it.
                    src = targetObj as IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>;
                    if (src == null)
                        return 0;
                }

                while (src.MoveNext())
                {
                    pyList.Add(src.Current);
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
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// A value of zero or less clears the list. Otherwise the original items are appended
        /// value-1 more times. For example, [a,b] with value 3 gives [a,b,a,b,a,b], and value 1
        /// leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Count is captured before appending because reading list.Count inside the loop would
            // keep growing and never finish.
            var n = list.Count;
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < n; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Repeats the list in place with the same rules as InplaceRepeat; failures are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                InplaceRepeat(pyList, value);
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
        /// Swaps from both ends toward the middle. The middle item of an odd-length list stays put,
        /// and empty or one-item lists are untouched.
        /// </summary>
        static void ReverseFromSrc(IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// Assigns an extended slice that covers length positions start, start+step, and so on. The
        /// caller must pass already-normalized values, because only the list indexer checks range.
        /// The source must supply exactly length items; otherwise an ArgumentException is reported
        /// and -1 is returned. Items already written before the mismatch stay written.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> src = null;
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;

                object targetObj;
                // Same source resolution as SqInplaceConcat, with the branches in the opposite
                // order.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    mListPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    targetObj = ((ISiApiStruct)mListPtr.Target).Target;
                }
                else
                {
                    mListPtr = GCHandle.FromIntPtr((*srcPtr).Value);
                    targetObj = mListPtr.Target;
                }
                // When the list is its own source, start and length are ignored: a negative step
                // reverses the whole list and any other step leaves the contents as they are.
                if (pyList == targetObj)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(pyList);
                    }
                    else
                    {
                        for (var i = 0; i < pyList.Count; i++)
                        {
                            pyList[i] = pyList[i];
                        }
                    }
                    return 1;
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here and yields 0.
                if (targetObj is IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> e)
                {
                    src = e.GetEnumerator();
                    if (src == null) return 0;
                }
                else
                {
                    return 0;
                }

                // For example, start 1, step 2 and length 3 write source items to indexes 1, 3 and
                // 5.
                int i1 = 0;
                int j = start;
                for (; i1 < length; i1++)
                {
                    if (!src.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    pyList[j] = src.Current;
                    j += step;
                }
                // A leftover source item means the source was longer than the slice, which is the
                // same error as a short source.
                if (src.MoveNext())
                {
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
                if (src != null)
                    src.Dispose();
            }
        }

        /// <summary>
        /// Removes length items at positions start, start+step, and so on, counted in the original
        /// list. After each RemoveAt the later items shift left by one, so a positive step advances
        /// by step-1. A negative step advances by step unchanged, because earlier indexes do not
        /// move. For example, on [a,b,c,d,e,f] with start 0, step 2 and length 3, it removes
        /// indexes 0, 1 and 2 of the shrinking list, which are a, c and e, and leaves [b,d,f].
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                for (int i = 0, j = start; i < length; i++)
                {
                    pyList.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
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

        /// <summary>
        /// Reverses the list in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                ReverseFromSrc(pyList);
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
        /// Only reverse equal to 1 sorts descending; every other value sorts ascending with the
        /// shared helper.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                if (reverse == 1)
                {
                    btp_mHiToLoSort.Sort(pyList);
                }
                else
                {
                    btp_mLoToHiSort.Sort(pyList);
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

        /// <summary>
        /// Normalizes the range like a Python slice. A negative start wraps and is clamped to 0.
        /// hasEnd 0 means end is Count. A negative end wraps once, and end is capped at Count. For
        /// example, with Count 5, start -2 and no end, indexes 3 and 4 are scanned. Returns -1 both
        /// when the item is not found and on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                if (start < 0)
                {
                    start = start + pyList.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = pyList.Count;
                }
                if (end < 0)
                {
                    end = end + pyList.Count;
                }
                if (end > pyList.Count)
                {
                    end = pyList.Count;
                }
                var item = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);

                // A full range uses the list's own IndexOf; any narrower range is scanned with the
                // default equality comparer.
                if (start == 0 && end == pyList.Count)
                {
                    return pyList.IndexOf(item);
                }

                // If start ends up at or beyond end, the loop does not run and the result is -1.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default.Equals(pyList[i], item))
                    {
                        return i;
                    }
                }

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

        /// <summary>
        /// Counts matches with the default equality comparer over the whole list; -1 signals
        /// failure, so it cannot be confused with a count of 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var mListPtr = GCHandle.FromIntPtr(listPtr);
                var pyList = (IList<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)mListPtr.Target;
                var val = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;

                for (var i = 0; i < pyList.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default.Equals(pyList[i], val))
                    {
                        count++;
                    }
                }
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
    }
}
