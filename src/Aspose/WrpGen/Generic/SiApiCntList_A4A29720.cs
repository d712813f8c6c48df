/*
 * Lets an external caller operate on an IList<Int32>, held behind a GCHandle passed as an IntPtr,
 * with sequence-style operations: get, set, insert, remove, pop, extend, repeat, slice assign and
 * delete, reverse, sort, index and count. Values are plain Int32 passed by value or through int
 * pointers, so no marshaler is involved. Most methods report an outcome as an integer status, and
 * all public methods catch their exceptions. PyInterruptContextException is ignored silently, and
 * other exceptions are reported through ExchangeHost.ReportException before a failure value is
 * returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// The GCHandle behind listPtr is only dereferenced here; no method releases it.
    /// </summary>
    public static class SiApiCntList_A4A29720
    {
        /// <summary>
        /// Returns 0 and writes the value to argOut_0 for 0 &lt;= index &lt; Count, 2 for any other
        /// index without wrapping negatives, and 3 if an exception occurs.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                *(argOut_0) = instance[index];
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
        /// On failure this returns 0, which the caller cannot tell apart from a stored 0.
        /// </summary>
        public static Int32 SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle instancePtr = GCHandle.FromIntPtr(listPtr);
                return ((IList<Int32>)instancePtr.Target)[index];
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns 0 after storing, 2 for an index outside 0..Count-1, and 3 on exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, Int32 arg_0)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance[index] = arg_0;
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, Int32 arg_0)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                instance[index] = arg_0;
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
        /// No status result is produced; problems are only reported.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, Int32 arg_0)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                int count = instance.Count;
                // The index is wrapped once and then clamped into 0..Count. On a 4-item list, -2
                // inserts at 2, -9 inserts at 0 and 7 inserts at 4, which is the end.
                if(index < 0)
                {
                    index += count;
                }
                if(index < 0)
                {
                    index = 0;
                }
                if(index > count)
                {
                    index = count;
                }
                instance.Insert(index, arg_0);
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
        /// A negative index is rejected with 2 rather than counted from the end.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance.RemoveAt(index);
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
        /// Returns 1 for an empty list, 2 if the index is still outside the list after one wrap, 3
        /// on exception, and 0 with the removed value in argOut_0 otherwise. When hasIndex is 0,
        /// the last item is taken.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, int* argOut_0)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                if(instance.Count == 0)
                {
                    return 1;
                }
                if(hasIndex == 0)
                {
                    index = instance.Count - 1;
                }
                if(index < 0)
                {
                    index += instance.Count;
                }
                if(index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                var hOut = instance[index];
                instance.RemoveAt(index);
                *(argOut_0) = hOut;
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
        /// baseLen is fixed before appending, so value 2 on [1,2] gives [1,2,1,2] rather than
        /// re-copying new items. A value of 1 changes nothing, and zero or negative clears the
        /// list.
        /// </summary>
        private static void InplaceRepeat(IList<Int32> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            var baseLen = list.Count;
            value -= 1;
            for(int vi = 0; vi < value; ++vi)
            {
                for(int i = 0; i < baseLen; ++i)
                {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Result 1 means appended, 0 means the source was neither an IEnumerable&lt;Int32&gt; nor
        /// an IEnumerator&lt;Int32&gt;, and -1 means an exception. The enumerator, however
        /// obtained, is disposed in the finally block.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
        {
            IEnumerator<Int32> e = null;
            try
            {
                IList<Int32> dstInst = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                var src = GCHandle.FromIntPtr(srcPtr).Target;
                // When the source is the destination itself, the list doubles through
                // InplaceRepeat instead of being enumerated while it grows.
                if(dstInst == src)
                {
                    InplaceRepeat(dstInst, 2);
                    return 1;
                }
                {
                    var iterateInst = src as IEnumerable<Int32>;
                    if(iterateInst != null)
                    {
                        e = iterateInst.GetEnumerator();
                    }
                    else
                    {
                        e = src as IEnumerator<Int32>;
                    }
                }
                if(e == null)
                {
                    return 0;
                }
                while(e.MoveNext())
                {
                    dstInst.Add(e.Current);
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
                if(e != null)
                {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// Any failure is only reported; there is no return value.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(instance, value);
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
        /// Pairs are swapped moving inward until the indices meet, so [1,2,3] becomes [3,2,1] with
        /// 2 untouched.
        /// </summary>
        private static void ReverseFromSrc(IList<Int32> list)
        {
            for (int i = 0, lastI = list.Count - 1; i < lastI; i++, lastI--)
            {
                var tmp = list[i];
                list[i] = list[lastI];
                list[lastI] = tmp;
            }
        }

        /// <summary>
        /// Assigns exactly length values to positions start, start+step, and so on. A start of 5,
        /// step -1 and length 3 fill 5, 4 and 3. Returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;Int32&gt;, and -1 on exception, including a source of the wrong length.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, IntPtr srcPtr, int start, int length, int step)
        {
            IEnumerator<Int32> se = null;
            try
            {
                var dst = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                var src = GCHandle.FromIntPtr(srcPtr).Target;
                // With the list as its own source, it is read from a copy, so the slots written do
                // not change what is read.
                if(dst == src)
                {
                    var copy = new List<Int32>(dst);
                    if(copy.Count != length)
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    for(int i = 0, dstIndex = start; i < length; ++i, dstIndex += step)
                    {
                        dst[dstIndex] = copy[i];
                    }
                }
                else
                {
                    {
                        var srcIter = src as IEnumerable<Int32>;
                        if(srcIter == null)
                        {
                            return 0;
                        }
                        se = srcIter.GetEnumerator();
                        if(se == null)
                        {
                            return 0;
                        }
                    }
                    // The enumerator must yield exactly length values, which is checked both
                    // inside the loop and once after it. Values assigned before a mismatch is
                    // found are not rolled back.
                    int srcIndex = 0;
                    for(int dstIndex = start; srcIndex < length; ++srcIndex)
                    {
                        if(!se.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        dst[dstIndex] = se.Current;
                        dstIndex += step;
                    }
                    if(se.MoveNext())
                    {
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
                if(se != null)
                {
                    se.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                for(int i = 0, idx = start; i < length; ++i)
                {
                    instance.RemoveAt(idx);
                    // After a removal, items past idx move down one place, so a positive step
                    // advances by step-1. For example, start 0, step 3 and length 2 on
                    // [0,1,2,3,4,5] removes 0, then 3 at the shifted index 2, leaving [1,2,4,5].
                    idx += step > 0 ? step - 1 : step;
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
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(instance);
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
        /// The two static helpers are created once and reused by every Sort call.
        /// </summary>
        private static CntListSortHelper<Int32> btp_mLoToHiSort = new CntListSortHelper<Int32>();
        private static CntListSortHelper<Int32> btp_mHiToLoSort = new CntListSortHelper<Int32>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // Only a reverse value of 1 selects the helper built with true.
                var socHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                var instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                socHelper.Sort(instance);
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
        /// hasStart is ignored. The end is clamped to Count.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Int32 arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<Int32> instance = (IList<Int32>)handle.Target;
                // A negative start is wrapped once and floored at 0, a missing end means Count,
                // and a negative end is wrapped once before both are capped at Count. With Count
                // 6, start -3 and end 5, it checks indices 3 and 4.
                if(start < 0)
                {
                    start += instance.Count;
                    if(start < 0)
                    {
                        start = 0;
                    }
                }
                if(hasEnd == 0)
                {
                    end = instance.Count;
                }
                if(end < 0)
                {
                    end += instance.Count;
                }
                if(end > instance.Count)
                {
                    end = instance.Count;
                }
                Int32 value = arg_0;
                // The full range defers to IList.IndexOf. Other ranges are scanned in order and
                // return the first match, or -1 when the range is empty or has no match.
                if(start == 0 && end == instance.Count)
                {
                    return instance.IndexOf(value);
                }
                for(int i = start; i < end; ++i)
                {
                    if(EqualityComparer<Int32>.Default.Equals(instance[i], value))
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A -1 result marks an exception; otherwise it is the number of elements equal to arg_0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, Int32 arg_0)
        {
            try
            {
                IList<Int32> instance = (IList<Int32>)GCHandle.FromIntPtr(listPtr).Target;
                Int32 value = arg_0;
                int counter = 0;
                for(int i = 0; i < instance.Count; ++i)
                {
                    if(EqualityComparer<Int32>.Default.Equals(instance[i], value))
                    {
                        counter++;
                    }
                }
                return counter;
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
