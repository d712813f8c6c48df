/*
 * Exposes a list of DwfWhipLogicalPoint to unmanaged callers through static entry points that each
 * take a GCHandle pointer to the list. They support indexing, insertion, removal, slices,
 * repetition, reversal, sorting and searching. Every entry point recovers the list from its
 * handle, works on it, and turns exceptions into status values or empty results, so nothing
 * propagates to the caller. PyInterruptContextException is swallowed without reporting, and any
 * other exception goes to ExchangeHost.ReportException. Elements cross the boundary as pointers
 * through GenericMarshaler.FromObjInstance and ToObjInstance.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntList_67B5F88E
    {
        /// <summary>
        /// Writes the marshaled element at index to argOut_0. Returns 0 on success, 2 when index is
        /// out of range, and 3 on any exception. Negative indexes are not wrapped here, so -1 gives
        /// 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Has no bounds check: an out-of-range index makes the list indexer throw, which is
        /// reported, and IntPtr.Zero comes back. A caller cannot tell that from a failed marshal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var self = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)self.Target)[index]);
            }
            catch (PyInterruptContextException) {return IntPtr.Zero;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return IntPtr.Zero;}
        }

        /// <summary>
        /// Replaces the element at index with the unmarshaled arg_0 and uses the same codes as
        /// SqGetItem: 0 for success, 2 for out of range, 3 for an exception. A value that does not
        /// cast to DwfWhipLogicalPoint throws, so the call returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self[index] = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Unlike SqSetItem it reports nothing back. Out-of-range indexes or bad casts surface only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                self[index] = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Clamps index into 0..Count instead of failing, so any index inserts somewhere.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 4, index -1 becomes 3 and goes before the last element. Index -10
                // becomes -6 and is then clamped to 0.
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end, such as 10 with Count 4, becomes 4, which appends.
                if (index > self.Count)
                {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Removes only when 0 &lt;= index &lt; Count. It returns 2 otherwise, and negative indexes
        /// are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                self.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Removes and returns an element. Returns 1 for an empty list, 2 for an index still out of
        /// range after wrapping, 3 on an exception, and 0 on success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                if (self.Count == 0)
                {
                    return 1;
                }
                // With hasIndex 0 the given index is ignored and the last element is taken.
                if (hasIndex == 0)
                {
                    index = self.Count - 1;
                }
                // A negative index counts from the end: with Count 5, -2 becomes 3.
                if (index < 0)
                {
                    index += self.Count;
                }
                if (index < 0 || index >= self.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt so it can still be marshaled once it has
                // been taken out of the list.
                var r = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(r).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) {return 3;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return 3;}
        }

        /// <summary>
        /// Makes the list hold value copies of its contents: with two elements and value 3, the
        /// loop runs two passes of two appends, leaving six. A value of zero or less empties the
        /// list.
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured before appending, so each pass copies only the
            // starting elements and not the ones already added.
            var len = list.Count;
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
        /// Appends the source to the list. Returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of this element type, and -1 on an exception.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint> iterSrc = null;
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                var src = GCHandle.FromIntPtr(srcPtr).Target;
                // Appending a list to itself is done by doubling it. Enumerating self while adding
                // to it would make the enumerator throw or never finish.
                if (self == src)
                {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                var srcList = src as IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>;
                if (srcList != null)
                {
                    iterSrc = srcList.GetEnumerator();
                }
                else
                {
                    // A bare enumerator is used as is and is read from its current position. The
                    // finally block disposes it along with enumerators created here.
                    iterSrc = src as IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>;
                }
                if (iterSrc == null)
                {
                    return 0;
                }
                while (iterSrc.MoveNext())
                {
                    self.Add(iterSrc.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
            finally
            {
                if (iterSrc != null)
                {
                    iterSrc.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(self, value);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Reverses in place by swapping from both ends toward the middle. With an odd count, the
        /// middle element stays put.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; i++, j--)
            {
                var r = list[i];
                list[i] = list[j];
                list[j] = r;
            }
        }

        /// <summary>
        /// Assigns source elements to the positions start, start+step and onward, for length
        /// positions. Returns 1 on success, 0 when the source is not an enumerable of this type,
        /// and -1 on an exception.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, IntPtr srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint> iterSrc = null;
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                var src = GCHandle.FromIntPtr(srcPtr).Target;
                // When the source is the list itself, start, length and step are not used. A
                // negative step reverses the whole list, and otherwise the elements are written
                // back unchanged.
                if (self == src)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(self);
                    }
                    else
                    {
                        for (int i = 0;i < self.Count;++i)
                        {
                            self[i] = self[i];
                        }
                    }
                }
                else
                {
                    var srcList = src as IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>;
                    if (srcList == null)
                    {
                        return 0;
                    }
                    iterSrc = srcList.GetEnumerator();
                    if (iterSrc == null)
                    {
                        return 0;
                    }
                    var i = 0;
                    var index = start;
                    for (;i < length;++i, index += step)
                    {
                        // The source must yield exactly length items. Both too few and too many
                        // throw, and the method then returns -1. Elements already assigned before
                        // the throw stay assigned.
                        if (!iterSrc.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[index] = iterSrc.Current;
                    }
                    if (iterSrc.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
            finally
            {
                if (iterSrc != null)
                {
                    iterSrc.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length elements at the slice positions start, start+step and onward. Each index
        /// is adjusted for the shift that earlier removals cause.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                var i = 0;
                var index = start;
                // For a positive step, each removal shifts later items down by one, so the next
                // index advances by step-1. On [a,b,c,d,e,f] with start 1, step 2 and length 3,
                // this removes indexes 1, 2 and 3, which are b, d and f. A negative step works on
                // earlier positions that do not shift, so it is added unchanged.
                for (;i < length;++i, index += step > 0 ? step - 1 : step)
                {
                    self.RemoveAt(index);
                }
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                ReverseFromSrc(self);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Two shared helpers are created once: the one built with true is used for descending
        /// order, and the default one for ascending.
        /// </summary>
        static CntListSortHelper<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint> btp_mLoToHiSort = new CntListSortHelper<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>();
        static CntListSortHelper<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint> btp_mHiToLoSort = new CntListSortHelper<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>(true);
        /// <summary>
        /// Only reverse equal to 1 selects the descending helper. Any other value sorts ascending.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(self);
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) {ExchangeHost.ReportException(ex);}
        }

        /// <summary>
        /// Returns the first index of arg_0 within [start, end), or -1 when it is absent or an
        /// exception occurs. Comparison uses the default equality comparer, or IndexOf when the
        /// range is the whole list.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += self.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without hasEnd, end is the list length. A negative end counts from the end, and
                // an end past Count is cut to Count. An end that is still negative or at most
                // start makes the loop skip, giving -1.
                if (hasEnd == 0)
                {
                    end = self.Count;
                }
                if (end < 0)
                {
                    end += self.Count;
                }
                if (end > self.Count)
                {
                    end = self.Count;
                }
                var item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
                if (start == 0 && end == self.Count)
                {
                    return self.IndexOf(item);
                }
                for (int i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>.Default.Equals(self[i], item))
                    {
                        return i;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }

        /// <summary>
        /// Counts the elements equal to arg_0 under the default equality comparer. It returns -1 on
        /// an exception, which is distinct from a real count of zero.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var self = (IList<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < self.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLogicalPoint>.Default.Equals(self[i], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) {return -1;}
            catch (Exception ex) {ExchangeHost.ReportException(ex); return -1;}
        }
    }
}
