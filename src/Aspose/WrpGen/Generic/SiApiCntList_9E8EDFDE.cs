/*
 * Exposes an IList<DwfWhipDrawable> to an external caller through static entry points. The list is
 * reached through a GCHandle passed in as an IntPtr. The entry points cover indexing, assignment,
 * insertion, removal, pop, in-place concatenation and repetition, slice assignment and deletion,
 * reversal, sorting, search and counting. Most of them check or normalize indices themselves and
 * report results as integer status codes or through out-pointers instead of throwing. Elements
 * leave as pointers made by GenericMarshaler.FromObjInstance and come back as drawables through
 * GenericMarshaler.ToObjInstance. Every public method catches its exceptions:
 * PyInterruptContextException is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Linq;

using Aspose.WrpGen.Interop;

using DwfWhipDrawable = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable;

namespace Aspose.WrpGen.Generic
{

    /// <summary>
    /// The list handle is only read, never freed here, so whoever allocated the GCHandle keeps
    /// ownership of it.
    /// </summary>
    public static class SiApiCntList_9E8EDFDE
    {
        /// <summary>
        /// Returns 0 with the element pointer written to argOut_0, 2 when index is outside
        /// 0..Count-1, or 3 on any exception. Negative indices are not wrapped here, and argOut_0
        /// is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                *(argOut_0) = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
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
        /// No bounds check is done, so an out-of-range index reaches the list indexer; any
        /// exception yields a default (zero) pointer rather than a status code.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle instancePtr = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<DwfWhipDrawable>)instancePtr.Target)[index]);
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
        /// Uses the same status codes as SqGetItem. A marshaled object that is not a
        /// DwfWhipDrawable fails the cast and returns 3 with the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                if(index < 0 || index >= instance.Count)
                {
                    return 2;
                }
                instance[index] = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0);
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                instance[index] = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0);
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
        /// There is no status result; failures are only reported.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                int count = instance.Count;
                // Normalizes like a sequence insert. With Count 3, -1 becomes 2 (before the last
                // item), -10 becomes -7 and is then clamped to 0, and 10 is clamped to 3, which
                // appends.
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
                instance.Insert(index, (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert, a negative index is not wrapped and returns 2.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Status 1 means the list was empty, 2 an index still out of range after wrapping, and 3
        /// an exception. With hasIndex 0 the last item is popped. Otherwise a negative index counts
        /// from the end: on Count 4, -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)handle.Target;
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
                // The item is read before it is removed so it can still be handed out afterwards.
                var hOut = instance[index];
                instance.RemoveAt(index);
                *(argOut_0) = GenericMarshaler.FromObjInstance(hOut).ToPointer();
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
        /// Appends the first baseLen items value-1 more times, so [a,b] with value 3 becomes
        /// [a,b,a,b,a,b]. A value of 1 leaves the list as is, and zero or less empties it. baseLen
        /// is taken before the loop so appended copies are not copied again.
        /// </summary>
        private static void InplaceRepeat(IList<DwfWhipDrawable> list, int value)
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
        /// Returns 1 after appending, 0 when the source is neither an IEnumerable nor an
        /// IEnumerator of drawables, and -1 on exception. The finally block disposes the enumerator
        /// on every path.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
        {
            IEnumerator<DwfWhipDrawable> e = null;
            try
            {
                IList<DwfWhipDrawable> dstInst = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                var src = GCHandle.FromIntPtr(srcPtr).Target;
                // Adding a list to itself is done by doubling, which reads a fixed count instead
                // of enumerating a list that grows during the enumeration.
                if(dstInst == src)
                {
                    InplaceRepeat(dstInst, 2);
                    return 1;
                }
                {
                    var iterateInst = src as IEnumerable<DwfWhipDrawable>;
                    if(iterateInst != null)
                    {
                        e = iterateInst.GetEnumerator();
                    }
                    else
                    {
                        // A bare enumerator is accepted as a source too; it is read on from its
                        // current position and disposed afterwards.
                        e = src as IEnumerator<DwfWhipDrawable>;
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
        /// There is no status result; errors only go to ExchangeHost.ReportException.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Swaps pairs from both ends toward the middle. An odd middle item stays in place, and an
        /// empty list skips the loop because lastI starts at -1.
        /// </summary>
        private static void ReverseFromSrc(IList<DwfWhipDrawable> list)
        {
            for (int i = 0, lastI = list.Count - 1; i < lastI; i++, lastI--)
            {
                var tmp = list[i];
                list[i] = list[lastI];
                list[lastI] = tmp;
            }
        }

        /// <summary>
        /// Writes length items to dst at start, start+step, and so on; start 0, step 2 and length 3
        /// write indices 0, 2 and 4. Returns 1 on success, 0 when the source is not an IEnumerable
        /// of drawables, and -1 on exception. The -1 case includes the ArgumentException thrown on
        /// a length mismatch.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, IntPtr srcPtr, int start, int length, int step)
        {
            IEnumerator<DwfWhipDrawable> se = null;
            try
            {
                var dst = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                var src = GCHandle.FromIntPtr(srcPtr).Target;
                // When the slice source is the list itself, it is read from a copy, so the slots
                // written do not change what is read.
                if(dst == src)
                {
                    var copy = new List<DwfWhipDrawable>(dst);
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
                        var srcIter = src as IEnumerable<DwfWhipDrawable>;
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
                    // The source must yield exactly length items. Running out inside the loop, or
                    // having one left after it, throws, and slots already assigned keep their new
                    // values.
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

        /// <summary>
        /// Deletes length items of the slice start, start+step, and so on; there is no status
        /// result.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                for(int i = 0, idx = start; i < length; ++i)
                {
                    instance.RemoveAt(idx);
                    // Each removal shifts later items left by one, so with a positive step the
                    // next target is step-1 further on; with a negative step the earlier targets
                    // have not moved. For example, on [a,b,c,d,e,f] with start 1, step 2 and
                    // length 3, it removes b at 1, d at 2 and f at 3, leaving [a,c,e].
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
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Both sort helpers are static, so every call to Sort in this class shares them.
        /// </summary>
        private static CntListSortHelper<DwfWhipDrawable> btp_mLoToHiSort = new CntListSortHelper<DwfWhipDrawable>();
        private static CntListSortHelper<DwfWhipDrawable> btp_mHiToLoSort = new CntListSortHelper<DwfWhipDrawable>(true);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                // A reverse value of exactly 1 picks the helper constructed with true; any other
                // value picks the default one.
                var socHelper = reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort;
                var instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// hasStart is not read, since start is used as given.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)handle.Target;
                // Start wraps once from the end and is clamped to 0. End becomes Count when hasEnd
                // is 0, wraps once if negative, and is clamped to Count. On Count 5, start -2 and
                // end -1 give the range 3..4, so only index 3 is compared.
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
                DwfWhipDrawable value = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0);
                // The whole-list case uses the list's own IndexOf. A narrower range is scanned
                // with the default equality comparer, and an empty or inverted range returns -1.
                if(start == 0 && end == instance.Count)
                {
                    return instance.IndexOf(value);
                }
                for(int i = start; i < end; ++i)
                {
                    if(EqualityComparer<DwfWhipDrawable>.Default.Equals(instance[i], value))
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
        /// Counts matches with the default equality comparer. -1 signals an exception, since a real
        /// count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                IList<DwfWhipDrawable> instance = (IList<DwfWhipDrawable>)GCHandle.FromIntPtr(listPtr).Target;
                DwfWhipDrawable value = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for(int i = 0; i < instance.Count; ++i)
                {
                    if(EqualityComparer<DwfWhipDrawable>.Default.Equals(instance[i], value))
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
