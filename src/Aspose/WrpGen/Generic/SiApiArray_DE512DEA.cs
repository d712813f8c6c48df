/*
 * Exposes a CadEntityBase[] held behind a GCHandle to native callers as a mutable sequence:
 * length, membership, indexed get and set, slice assignment, in-place reverse and sort, index
 * search, counting, type checks, and building arrays from Python lists and sequences. The sequence
 * methods rebuild the array from the listPtr handle on every call and keep no per-array state, so
 * the handle must stay allocated and point to a CadEntityBase[] while callers use it. Elements
 * cross the boundary through GenericMarshaler. Methods whose body is wrapped in try turn
 * exceptions into status values, and every exception except PyInterruptContextException is first
 * passed to ExchangeHost.ReportException. The only shared state is the static comparer used by
 * Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status conventions vary by method: most use -1 for failure, SqGetItem and SqSetItem use 0, 2
    /// and 3, and btp_ReInterpretObj and btp_TypeOf use 0 for failure.
    /// </summary>
    public static class SiApiArray_DE512DEA
    {

        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a CadEntityBase[], because the failed cast is caught below; a real length is never
        /// negative, so -1 is unambiguous.
        /// </summary>
        public static int SqLength(
            IntPtr listPtr)
        {
            try
            {
                // The array is reached through the handle's Target, so the set, reverse and sort
                // methods change the array seen by every holder of the same handle.
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan that returns 1 at the first element equal to the argument, 0 if none matches
        /// and -1 on exception; equality comes from EqualityComparer&lt;CadEntityBase&gt;.Default,
        /// so it follows the element type's Equals.
        /// </summary>
        public static int SqContains(
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;

                // The argument is converted before the loop, so a failed conversion yields -1 even
                // when the array is empty.
                CadEntityBase entity_0 = (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                for (int iChk = 0; iChk < list.Length; ++iChk)
                {
                    if (EqualityComparer<CadEntityBase>.Default.Equals(list[iChk], entity_0))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 after writing the marshalled element to *argOut_0, 2 for an index outside [0,
        /// Length) and 3 on exception. Negative indexes are not wrapped here, so index -1 on a
        /// 4-element array returns 2. On 2 and 3, *argOut_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            void** argOut_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;
                if (index < 0 || index >= list.Length)
                {
                    // IndexError
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(
                    list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds test: an out-of-range index raises IndexOutOfRangeException, which is
        /// reported and returned as IntPtr.Zero. Callers must therefore validate the index first or
        /// treat Zero as failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(
            IntPtr listPtr,
            int index)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The bounds test comes before the conversion, so
        /// a bad index returns 2 without touching arg_0. A value that is not a CadEntityBase fails
        /// the cast, which returns 3 and leaves the slot unchanged.
        /// </summary>
        public static int SqSetItem(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;

                if (index < 0 || index >= list.Length)
                {
                    // IndexError
                    return 2;
                }

                list[index] = (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 3;
            }
        }
        /// <summary>
        /// Returns nothing, so a bad index or cast is visible only through
        /// ExchangeHost.ReportException, and the array keeps its old element.
        /// </summary>
        public static void SqSetItemNoChek(
            IntPtr listPtr,
            int index,
            IntPtr arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;

                list[index] = (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
            }
        }
        /// <summary>
        /// Assigns the source to the extended slice start, start+step, and so on, for length
        /// positions. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;CadEntityBase&gt;, and -1 on exception. For example, start 1, length 3
        /// and step 2 write indices 1, 3 and 5 from the first three source items. Indexes are not
        /// checked beforehand, so a position outside the array throws after earlier positions have
        /// already been written.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit, including the length-mismatch throws.
            System.Collections.Generic.IEnumerator<CadEntityBase> y_2_itr = null;
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;
                // A source whose Kind is not Object is taken to be a handle to an ISiApiStruct
                // wrapper and is unwrapped through its Target; for Object, the handle's target is
                // used directly.
                object target_ = ((*srcPtr).Kind != VariantKind.Object) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Reference comparison: this branch runs only when the source is the same array
                // object as the destination.
                if (list == target_)
                {
                    // With a negative step, the whole array is reversed in place; start and length
                    // are not read in this branch.
                    if (step < 0)
                    {
                        // (a', b', c', ...)
                        Array.Reverse(list);
                    }
                    else
                    {
                        // [a, b, c, ...]
                        CadEntityBase[] entities = list;
                        // entities is the same reference as list, so each element is written back
                        // to its own slot and the contents stay as they were.
                        for (int iChk = 0; iChk < list.Length; ++iChk)
                        {
                            list[iChk] = entities[iChk];
                        }
                    }
                }
                else
                {
                    var seq_1 = target_ as System.Collections.Generic.IEnumerable<CadEntityBase>;
                    if (seq_1 == null)
                    {
                        // Returns 0 before any write, so the array is unchanged.
                        return 0;
                    }
                    if ((y_2_itr = seq_1.GetEnumerator()) == null)
                    {
                        return 0;
                    }

                    // iChk_0 counts consumed source items, and iChk_1 is the destination index,
                    // advancing by step.
                    for (int iChk_0 = 0, iChk_1 = start; iChk_0 < length; ++iChk_0, iChk_1 += step)
                    {
                        if (y_2_itr.MoveNext() == false)
                        {
                            // The source ran out before length items; positions already written
                            // keep their new values.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[iChk_1] = y_2_itr.Current;
                    }
                    // After length items have been written, one extra source item means the source
                    // is longer than the slice, which is also rejected.
                    if (y_2_itr.MoveNext())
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
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
            finally
            {
                if (y_2_itr != null)
                {
                    y_2_itr.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses in place with no status; a failure is only reported.
        /// </summary>
        public static void Reverse(
            IntPtr listPtr)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((CadEntityBase[])reconHw.Target);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
            }
        }
        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value, not just 0,
        /// uses the default comparer. The default ordering needs elements that implement
        /// IComparable, otherwise Array.Sort throws InvalidOperationException, which is reported.
        /// Array.Sort is not stable, so equal elements may change order.
        /// </summary>
        public static void Sort(
        IntPtr listPtr,
            int reverse)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first element equal to arg_0 in [start, end), or -1
        /// when it is not found, when the range is empty, or on exception. hasStart is never read.
        /// With Length 5, start -2 becomes 3, and start -9 becomes -4, then is clamped to 0.
        /// </summary>
        public static int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            IntPtr arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;

                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else if (end < 0)
                {
                    // The adjusted end may still be negative (end -9 with Length 5 gives -4). It
                    // is not clamped, so it fails the start < end test and yields -1.
                    end += list.Length;
                }
                if (end > list.Length) { end = list.Length; }

                // This test also catches a start past the array: with start 7 and Length 5, end is
                // at most 5, so -1 is returned instead of Array.IndexOf throwing.
                if (start < end)
                {
                    // The count is end - start; for example, start 1 and end -1 on 5 elements
                    // search indices 1 to 3. Array.IndexOf returns the position from the array's
                    // beginning, not relative to start.
                    return Array.IndexOf(list, (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to arg_0 under the default equality comparer. Because a count is
        /// never negative, -1 always means an exception.
        /// </summary>
        public static int CountOf(
            IntPtr listPtr,
            IntPtr arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                CadEntityBase[] list = (CadEntityBase[])reconHw.Target;
                int count = 0;
                CadEntityBase entity = (CadEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                for (int iChk = 0; iChk < list.Length; ++iChk)
                {
                    if (EqualityComparer<CadEntityBase>.Default.Equals(list[iChk], entity))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array of its reported length, fetching items by
        /// position through PyApiSeq_DE512DEA.GetItem. Unlike the public methods, it throws: a
        /// negative length or a negative item status becomes the exception built by
        /// PyExceptionFactory.FromOrigin(origin), and the partly filled array is discarded.
        /// </summary>
        internal static CadEntityBase[] CreateArrayFromPySequence(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length_ = PyApiUcol.SequenceLength.Value(obj);
            if (length_ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            CadEntityBase[] objArray = new CadEntityBase[length_];
            for (int iChk = 0; iChk < length_; ++iChk)
            {
                CadEntityBase item_;
                if (PyApiSeq_DE512DEA.GetItem(obj, iChk, out item_) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                objArray[iChk] = item_;
            }
            return objArray;
        }
        /// <summary>
        /// Works like CreateArrayFromPySequence but uses the list length and list item calls, with
        /// the same throw-on-negative rule.
        /// </summary>
        internal static CadEntityBase[] CreateArrayFromPyList(
            IntPtr obj,
            PyExceptionOrigin origin)
        {
            int length_ = PyApiUcol.ListLength.Value(obj);
            if (length_ < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            CadEntityBase[] objArray = new CadEntityBase[length_];
            for (int iChk = 0; iChk < length_; ++iChk)
            {
                CadEntityBase item_;
                if (PyApiList_DE512DEA.GetItem(obj, iChk, out item_) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                objArray[iChk] = item_;
            }
            return objArray;
        }
        /// <summary>
        /// Chooses by Kind: Object casts the marshalled instance to CadEntityBase[], so any other
        /// type raises InvalidCastException. PyList and PySequence build a new array, and any other
        /// kind throws NotSupportedException.
        /// </summary>
        internal static unsafe CadEntityBase[] ToProtoArray(
            VariantArg* arg,
            PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (CadEntityBase[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList(
                    (*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(
                    (*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a CadEntityBase[], writing the marshalled value
        /// to *argOut_1 (null included). Returns 0 for any other value without writing the output,
        /// and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is CadEntityBase[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshalled array when the non-null instance is a
        /// CadEntityBase[], 0 when it is some other type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var typed_ = obj as CadEntityBase[];
                if (typed_ == null)
                {
                    return 0;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// This method has no try/catch, so an exception from ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is CadEntityBase[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Here 0 means failure: a value of the wrong type throws InvalidCastException from the
        /// hard cast, which is reported and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (CadEntityBase[])
                    GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for CadEntityBase[]; returns 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadEntityBase[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 0;
            }
        }

        /// <summary>
        /// Created once when the type initializes and shared by every Sort call with reverse == 1;
        /// it wraps the default CadEntityBase comparer in ReverseComparer.
        /// </summary>
        private static System.Collections.Generic.IComparer<CadEntityBase> btp_mHiToLoSort = new ReverseComparer<CadEntityBase>(Comparer<CadEntityBase>.Default);
    }
}
