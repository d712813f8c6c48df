/*
 * Exposes a list of float arrays, reached through a GCHandle pointer, to a caller through
 * Python-sequence-style operations: indexing, assignment, insert, pop, in-place concat and repeat,
 * slice assignment and removal, reverse, sort, index and count, plus type tests. Each list method
 * first recovers the list from the handle, then works on it directly. Incoming values are
 * converted with SiApiArray_FCB07591.ToProtoArray, and outgoing ones are marshaled with
 * GenericMarshaler. Most methods catch exceptions and turn them into a status code or an empty
 * result; PyInterruptContextException is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
#nullable enable

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// 導出類：System.Collections.Generic.IList<SystemArray1`1[System.Single]>，對外名稱：IList
    /// </summary>
    public static class SiApiCntList_F25B175D
    {
        /// <summary>
        /// Returns 0 and writes the marshaled element on success, 2 when the index lies outside [0,
        /// Count), or 3 after a caught exception. Negative indexes are not wrapped, so with Count 3
        /// an index of -1 yields 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                if (index < 0 || index >= list.Count) { return 2; }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]!).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// No bounds check is made, so an out-of-range index throws inside the list and is
        /// reported. IntPtr.Zero is then the only sign of failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                return GenericMarshaler.FromObjInstance(list[index]!);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem. The argument is converted only after the bounds
        /// check; if conversion throws, the result is 3 and the slot keeps its old value.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                if (index < 0 || index >= list.Count) { return 2; }
                list[index] = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Returns nothing, so a bad index or a failed conversion is visible only through the
        /// exception report.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                list[index] = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Clamps the index the way Python's insert does. With Count 4, index -2 becomes 2, index
        /// -10 becomes -6 and then 0, and index 9 becomes 4, which appends.
        /// </summary>
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                if (index < 0) { index += list.Count; }
                if (index < 0) { index = 0; }
                if (index > list.Count) { index = list.Count; }
                list.Insert(index, SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Negative indexes are not wrapped here; an index outside [0, Count) returns 2 and leaves
        /// the list unchanged.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                if (index < 0 || index >= list.Count) { return 2; }
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }
        /// <summary>
        /// Returns 1 for an empty list, 2 for an index still out of range after wrapping, 0 on
        /// success, and 3 after an exception. hasIndex 0 selects the last item; with Count 5, index
        /// -2 wraps to 3.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                if (list.Count == 0) { return 1; }
                if (hasIndex == 0) { index = list.Count - 1; }
                if (index < 0) { index += list.Count; }
                if (index < 0 || index >= list.Count) { return 2; }
                // The value is read before removal so it can still be marshaled once the list has
                // shrunk.
                var val = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(val!).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 3; }
        }

        /// <summary>
        /// A value of zero or less clears the list. Otherwise the first copyCount items are
        /// appended value-1 more times; [a,b] with value 3 becomes [a,b,a,b,a,b]. The count is
        /// captured up front because the list grows inside the loop, and the appended entries are
        /// the same array references, not copies.
        /// </summary>
        private static void InplaceRepeat(IList<float[]?> list, int value)
        {
            if (value <= 0) { list.Clear(); return; }
            var copyCount = list.Count;
            value--;
            for (int i = 0; i < value; i++) { for (int j = 0; j < copyCount; j++) { list.Add(list[j]); } }
        }
        /// <summary>
        /// Returns 1 on success, 0 when the source is neither a sequence nor an enumerator of float
        /// arrays, and -1 after an exception. Kind 0 takes the handle target directly; any other
        /// kind unwraps it through ISiApiStruct.Target.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whatever enumerator was
            // obtained, even when an exception interrupts it.
            IEnumerator<float[]?>? srcEnu = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)thisHandle.Target!;
                var variantArg = *srcPtr;
                var src = (variantArg.Kind == 0 ? GCHandle.FromIntPtr(variantArg.Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(variantArg.Value).Target!).Target)!;
                // When the list is concatenated to itself, enumerating it while appending is
                // avoided by doubling it instead.
                if ((object)list == src) { InplaceRepeat(list, 2); return 1; }
                srcEnu = src is IEnumerable<float[]?> srcList ? srcList.GetEnumerator() : src as IEnumerator<float[]?>;
                if (srcEnu == null) { return 0; }
                while (srcEnu.MoveNext()) { list.Add(srcEnu!.Current); }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { srcEnu?.Dispose(); }
        }
        /// <summary>
        /// A value of zero or less empties the list, as in Python.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Swaps pairs from both ends toward the middle; for zero or one item the loop never runs.
        /// </summary>
        private static void ReverseFromSrc(IList<float[]?> list) { for (int fromStart = 0, fromEnd = list.Count - 1; fromStart < fromEnd; fromStart++, fromEnd--) { var t = list[fromStart]; list[fromStart] = list[fromEnd]; list[fromEnd] = t; } }
        /// <summary>
        /// Assigns to a slice the caller has already resolved into start, length and step. Source
        /// items go to start, start+step, and so on; start 1, length 3, step 2 writes positions 1,
        /// 3 and 5. Here the Object kind is taken directly and other kinds are unwrapped, the
        /// reverse of the test in SqInplaceConcat. Returns 1 on success, 0 for a non-sequence
        /// source, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<float[]?>? srcEnu = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                var src = ((*srcPtr).Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target)!;
                // When the source is the list itself, a negative step reverses the whole list and
                // any other step rewrites every element with itself; start and length are not
                // consulted.
                if ((object)list == src) { if (step < 0) { ReverseFromSrc(list); } else { for (int i = 0; i < list.Count; i++) { list[i] = list[i]; } } return 1; }
                srcEnu = src is IEnumerable<float[]?> srcList ? srcList.GetEnumerator() : null;
                if (srcEnu == null) { return 0; }
                // Running out of source items before length writes raises, so the caller gets -1.
                for (int i = 0, pos = start; i < length; i++) { if (!srcEnu.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); } list[pos] = srcEnu.Current; pos += step; }
                // A source that still has items after length writes is rejected the same way, so
                // the counts must match exactly.
                return srcEnu.MoveNext() ? throw new ArgumentException("the length of extended slice not equal to sequence length") : 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { srcEnu?.Dispose(); }
        }
        /// <summary>
        /// Each removal at a positive step shifts later items left by one, so the position advances
        /// by step-1. On [a,b,c,d,e,f] with start 0, step 2 and length 3, removing at 0, 1 and 2
        /// leaves [b,d,f]. For a negative step the lower items do not move, so pos simply adds
        /// step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                for (int i = 0, pos = start; i < length; i++) { list.RemoveAt(pos); pos += step > 0 ? step - 1 : step; }
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                ReverseFromSrc(list);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Shared sorter instances; the one built with true is chosen when reverse is 1.
        /// </summary>
        static CntListSortHelper<float[]> btp_mLoToHiSort = new CntListSortHelper<float[]>();
        static CntListSortHelper<float[]> btp_mHiToLoSort = new CntListSortHelper<float[]>(true);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]>)handle.Target!;
                (reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(list);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        /// <summary>
        /// Normalizes the bounds Python-style, then returns the first matching index or -1, which
        /// also signals an exception. hasStart is not read, so start is used as passed. With Count
        /// 5, start -2 becomes 3 and an absent end becomes 5, so positions 3 and 4 are searched.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                if (start < 0) { start += list.Count; if (start < 0) { start = 0; } }
                if (hasEnd == 0) { end = list.Count; }
                if (end < 0) { end += (list.Count); }
                if (end > list.Count) { end = list.Count; }
                var item = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                // The full range uses the list's own IndexOf; a partial range uses
                // EqualityComparer<float[]?>.Default, which compares arrays by reference rather
                // than by content.
                if (start == 0 && end == list.Count) { return list.IndexOf(item); }
                for (int i = start; i < end; i++) { if (EqualityComparer<float[]?>.Default.Equals(list[i], item)) { return i; } }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Counts matches by array reference, like IndexBy; -1 means an exception was caught.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IList<float[]?>)handle.Target!;
                var item = SiApiArray_FCB07591.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                int count = 0;
                for (int i = 0; i < list.Count; i++) { if (EqualityComparer<float[]?>.Default.Equals(list[i], item)) { count++; } }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A null input counts as a successful cast and is marshaled as-is, returning 1; a list of
        /// float arrays also returns 1, and anything else returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj!).ToPointer(); return 1; }
                if (obj is IList<float[]?>) { *argOut_1 = GenericMarshaler.FromObjInstance(obj!).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 and writes the instance only for a non-null list of float arrays, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<float[]?> instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance!).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// There is no try block here, so an exception from the conversion reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) { return GenericMarshaler.ToVarNotNullInstance(arg_0) is IList<float[]?> ? 1 : 0; }
        /// <summary>
        /// Here 1 means success and 0 an exception, unlike the cast methods, where 0 means no
        /// match.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IList<float[]>)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
