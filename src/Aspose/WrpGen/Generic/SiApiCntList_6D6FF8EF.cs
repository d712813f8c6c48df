/*
 * Exposes Python-style list operations over an IList of CadClassEntity that a native caller holds
 * as a GCHandle pointer. Each public method turns the pointer back into the list, converts
 * elements to and from native pointers through GenericMarshaler, and reports its outcome as an
 * integer code or a returned pointer. A PyInterruptContextException is swallowed without
 * reporting, while any other exception goes to ExchangeHost.ReportException first. Caller-resolved
 * slice bounds feed MpSetItems and MpRemoveItems, and the private helpers InplaceRepeat and
 * ReverseFromSrc are shared by several entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD;

#nullable enable

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Return codes differ by method. Index-based methods return 0 for success, 2 for an index
    /// outside [0, Count) and 3 after an exception. SqInplaceConcat and MpSetItems return 1 for
    /// success, 0 for an unusable source and -1 after an exception.
    /// </summary>
    public static class SiApiCntList_6D6FF8EF
    {
        /// <summary>
        /// Negative indexes are not wrapped here, so index -1 on a three-item list returns 2.
        /// *argOut_0 is only written on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var __arg_0 = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                if (index < 0 || index >= __arg_0.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(__arg_0[index]).ToPointer();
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
        /// There is no bounds check, so a bad index reaches the list indexer directly. If that
        /// throws, the exception is reported and IntPtr.Zero comes back, so zero is the only
        /// failure signal a caller gets.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target)[index]);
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
        /// Codes match SqGetItem. A marshaled object that is not a CadClassEntity fails the cast,
        /// is reported, and yields 3 with the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var __arg_0 = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                if (index < 0 || index >= __arg_0.Count)
                {
                    return 2;
                }

                __arg_0[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0);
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
        /// With no return value, the caller cannot observe a failed write; errors surface only
        /// through ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target)[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0);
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
                var h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                // The index is normalised like Python's list.insert: negatives count from the end,
                // then the result is clamped to [0, Count]. With Count 3, -1 becomes 2 (before the
                // last item), -5 becomes -2 and then 0, and 10 becomes 3 (append).
                if (index < 0)
                {
                    index += _this.Count;
                }

                if (index < 0)
                {
                    index = 0;
                }

                if (index > _this.Count)
                {
                    index = _this.Count;
                }

                _this.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert, negative indexes are rejected with 2 rather than wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                if (index < 0 || index >= _this.Count)
                {
                    return 2;
                }

                _this.RemoveAt(index);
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
        /// When hasIndex is 0, the last item is popped. Otherwise a negative index counts from the
        /// end: with Count 4, -1 becomes 3 and -5 becomes -1, which returns 2.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                // The empty check runs before any index handling, so an empty list gives 1 even
                // when an index is supplied.
                if (_this.Count == 0)
                {
                    return 1; // empty list
                }

                if (hasIndex == 0)
                {
                    index = _this.Count - 1;
                }

                if (index < 0)
                {
                    index += _this.Count;
                }

                if (index < 0 || index >= _this.Count)
                {
                    return 2; // pop index out of range
                }

                // The item is read before RemoveAt so it can still be marshaled out after removal.
                var temp = _this[index];
                _this.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(temp).ToPointer();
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
        /// Repeats the list in place by appending references to the same instances, not copies. A
        /// value of 0 or less empties it. For [a, b] with value 3, two extra passes give [a, b, a,
        /// b, a, b].
        /// </summary>
        private static void InplaceRepeat(IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The original count is captured because Add grows the list during the loop;
                // reading Count each pass would never finish.
                int orgCount = list.Count;
                value -= 1;
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < orgCount; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>? e = null;
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                // An Object-kind argument's handle points straight at the source. For any other
                // kind, the handle holds an ISiApiStruct whose Target is the source.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // This is a reference comparison. Concatenating a list with itself is turned into
                // doubling, because enumerating the list while appending to it would, for a
                // List<T>, throw on the first MoveNext after an Add.
                if (_this == src)
                {
                    InplaceRepeat(_this, 2);
                    return 1;
                }

                // Both an enumerable and a bare enumerator are accepted. Whichever is used is
                // disposed in the finally block, including an enumerator passed in by the caller.
                e = (src as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)?.GetEnumerator() ?? (src as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>);
                // A source that is neither form returns 0 without changing the list.
                if (e == null)
                {
                    return 0;
                }

                while (e.MoveNext())
                {
                    _this.Add(e.Current);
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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// Python-style in-place repetition with the same semantics as InplaceRepeat; a value of 0
        /// or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                InplaceRepeat(_this, value);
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
        /// Swaps mirrored pairs moving inward until the indices meet. With five items it swaps
        /// (0,4) and (1,3) and leaves index 2 where it is.
        /// </summary>
        private static void ReverseFromSrc(IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> list)
        {
            for (int i = 0, j = list.Count - 1; i < j; ++i, --j)
            {
                var temp = list[i];
                list[i] = list[j];
                list[j] = temp;
            }
        }

        /// <summary>
        /// Assigns to an extended slice whose start, length and step were already resolved by the
        /// caller. The source must supply exactly length items; any other count throws
        /// ArgumentException, which is reported and returns -1.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>? e = null;
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                var src = srcPtr->Kind == VariantKind.Object ?
                    GCHandle.FromIntPtr(srcPtr->Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back to its own slot. Start and length are
                // not consulted in that case.
                if (_this == src)
                {
                    if (step < 0)
                    {
                        ReverseFromSrc(_this);
                    }
                    else
                    {
                        for (int i = 0; i < _this.Count; ++i)
                        {
                            _this[i] = _this[i];
                        }
                    }
                }
                else
                {
                    // Only an IEnumerable source is accepted here, not a bare enumerator; anything
                    // else returns 0.
                    e = (src as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)?.GetEnumerator();
                    if (e == null)
                    {
                        return 0;
                    }

                    // The target index advances by step each pass, so start 1, step 2 and length 3
                    // write indices 1, 3 and 5. Items written before a short source is detected
                    // stay written.
                    for (int i = 0, idx = start; i < length; ++i, idx += step)
                    {
                        if (!e.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        _this[idx] = e.Current;
                    }

                    // One more successful MoveNext means the source is longer than the slice.
                    if (e.MoveNext())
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
                if (e != null)
                {
                    e.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes an extended slice described by caller-resolved start, length and step, with no
        /// return value.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                // With a positive step, each removal shifts later items left by one, so idx
                // advances by step - 1. For [a..f] with start 0, step 2 and length 3, the removals
                // hit 0, 1 and 2 of the shrinking list and delete a, c and e. With a negative
                // step, removals run from high to low positions that do not shift, so idx moves by
                // the full step: start 4, step -2 removes 4, 2 and 0.
                for (int i = 0, idx = start; i < length; ++i, idx += step > 0 ? step - 1 : step)
                {
                    _this.RemoveAt(idx);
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
        /// Reverses in place through the same swap helper used for self-assignment with a negative
        /// step.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                ReverseFromSrc(_this);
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
        /// Two static sort helpers are created once and shared by every Sort call; only the second
        /// is constructed with true.
        /// </summary>
        private static CntListSortHelper<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> btp_mLoToHiSort = new CntListSortHelper<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>();
        private static CntListSortHelper<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> btp_mHiToLoSort = new CntListSortHelper<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>(true);

        /// <summary>
        /// A reverse value of exactly 1 selects the helper built with true; any other value uses
        /// the default one.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle h;
                h = GCHandle.FromIntPtr(listPtr);
                var _this = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(_this);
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
                GCHandle h;
                IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity> _XList;
                Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity obj;
                h = GCHandle.FromIntPtr(listPtr);
                _XList = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)h.Target;
                // Python-style bounds: a negative start counts from the end and is floored at 0.
                // With Count 5, start -2 becomes 3.
                if (start < 0)
                {
                    start += _XList.Count;
                    if (start < 0) start = 0;
                }

                if (hasEnd == 0)
                {
                    end = _XList.Count;
                }
                else
                {
                    // A negative end counts from the end and an oversized end is capped at Count.
                    // An end still negative after wrapping leaves the loop empty, so the result is
                    // -1.
                    if (end < 0)
                    {
                        end += _XList.Count;
                    }

                    if (end > _XList.Count)
                    {
                        end = _XList.Count;
                    }
                }

                obj = (Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole list can use the list's own IndexOf. Narrower ranges
                // scan [start, end) with the default equality comparer.
                if (start == 0 && end == _XList.Count)
                {
                    return _XList.IndexOf(obj);
                }

                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>.Default.Equals(_XList[i], obj))
                    {
                        return i;
                    }
                }

                // -1 means both not found and failure, so a caller cannot tell them apart from the
                // result alone.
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
        /// Counts items equal to the marshaled argument under the default equality comparer,
        /// scanning the whole list. -1 marks failure, since a real count is never negative.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var _XList = (IList<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>)GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < _XList.Count; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadClassEntity>.Default.Equals(_XList[i], obj))
                    {
                        ++num;
                    }
                }

                return num;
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
