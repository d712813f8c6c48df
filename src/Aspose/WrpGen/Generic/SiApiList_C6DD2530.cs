/*
 * Exposes a List of StepGeometricRepresentationItem to a Python-style host through static entry
 * points that take the list as a GCHandle pointer. Each call turns the pointer back into the list
 * and converts item pointers to and from objects with GenericMarshaler. Each call also catches its
 * own exceptions: a PyInterruptContextException only yields the failure value, while any other
 * exception is first passed to ExchangeHost.ReportException. Insert, Pop and IndexBy wrap negative
 * indices Python-style, and the slice methods (MpSetItems, MpRemoveItems) expect start, length and
 * step already resolved by the caller. The only state is the list behind the handle and one static
 * comparer used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Elements;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.CAD.FileFormats.Stp;
using Aspose.CAD.Sources;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every list-taking method casts the handle target straight to List of
    /// StepGeometricRepresentationItem, so a handle to any other object makes the cast throw and
    /// the call return its failure value.
    /// </summary>
    public static class SiApiList_C6DD2530
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or cast.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// The value pointer is unwrapped by GenericMarshaler and cast to the item type, so a
        /// pointer to another type fails the cast and nothing is appended.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target).Add((Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(value));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// List.Remove drops only the first equal item, so comparing counts before and after gives
        /// 1 when something was removed and 0 when nothing matched; -1 means an exception.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                var count = local.Count;
                local.Remove((Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(value));
                return local.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Equality is List.Contains with the default equality comparer; the result is 1, 0 or -1.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target).Contains((Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(value)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Status codes: 0 means *result holds the marshaled item, 2 means the index is outside
        /// 0..Count-1 (negative indices are not wrapped here), 3 means an exception.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** result)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                // Rejecting bad indices here returns code 2 instead of letting the indexer throw
                // and be reported.
                if(index < 0 || index >= local.Count) { return 2; }
                *result = GenericMarshaler.FromObjInstance(local[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Skips the bounds check, so an out-of-range index throws inside the List indexer, is
        /// reported, and yields IntPtr.Zero; negative indices are not wrapped.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target)[(int)index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Same code scheme as SqGetItem: 0 stored, 2 index outside 0..Count-1, 3 exception.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr obj)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                if (index < 0 || index >= local.Count) { return 2; }
                local[(int)index] = (Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(obj);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem: a bad index throws in the indexer and is only
        /// reported, with no status returned.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr obj)
        {
            try { var listHandle = GCHandle.FromIntPtr(listPtr); ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target)[(int)index] = (Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(obj); }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Accepts any index: it wraps negatives once, then clamps into 0..Count, so the insert
        /// itself never fails on range.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                // With Count 3, index -1 becomes 2, so the item lands before the last element.
                if(index < 0) {
                    index += local.Count;
                }
                // Still negative after wrapping, e.g. -10 with Count 3 gives -7, so it clamps to 0
                // and the item goes to the front.
                if(index < 0) {
                    index = 0;
                }
                // Indices past the end, e.g. 9 with Count 3, clamp to 3, which appends.
                if(index> local.Count) {
                    index = local.Count;
                }
                local.Insert(index, (Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(value));
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Returns 0 on removal, 2 for an index outside 0..Count-1 with no wrapping, 3 on
        /// exception.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                if(index < 0 || index >= local.Count) { return 2; }
                local.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }
        /// <summary>
        /// Status codes: 0 removed with the item in *result, 1 list empty, 2 index out of range
        /// after wrapping, 3 exception.
        /// </summary>
        public unsafe static Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** result)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                if(local.Count == 0) { return 1; }
                // hasIndex 0 means no index was given, so the last element is popped.
                if(hasIndex == 0) {
                    index = local.Count - 1;
                }
                // With Count 4, index -1 becomes 3; index -5 becomes -1 and is rejected below with
                // code 2.
                if(index < 0) {
                    index += local.Count;
                }
                if(index < 0 || index >= local.Count) { return 2; }
                // The item is read before RemoveAt, because the removal shifts later items down
                // into this slot.
                var val = local[(int)index];
                local.RemoveAt(index);
                *result = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Only grows the capacity and never shrinks it, so a smaller request leaves the list as it
        /// is.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> list, Int32 incCapacity)
        {
            if(list.Capacity < incCapacity) { list.Capacity = incCapacity; }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: Count 10 with
        /// incCapacity 5 reserves room for 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                TryEnsureCapacity(local, local.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Repeats the list contents value times in place; zero or a negative count empties it.
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> list, Int32 value)
        {
            if(value <= 0) { list.Clear(); return; }
            // len is captured before any appends so the loops copy only the original items, not
            // the ones just added.
            var len = list.Count;
            TryEnsureCapacity(list, len * value);
            // One copy is already in the list, so only value-1 more passes are made: [a,b] with
            // value 3 yields [a,b,a,b,a,b], with capacity preset to 6.
            -- value;
            for(int i = 0; i < value; ++i) {
                for(int j = 0; j < len; ++j) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives a size hint for preallocation only; sources that are not collections give 0, which
        /// leaves the capacity unchanged.
        /// </summary>
        static Int32 GetLengthOf(object obj)
        {
            var col = obj as ICollection<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>;
            if(col != null) {
                return col.Count;
            }
            var roCol = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>;
            if(roCol != null) {
                return roCol.Count;
            }
            var ncol = obj as System.Collections.ICollection;
            if(ncol != null) {
                return ncol.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every item of the source to the list; returns 1 on success, 0 when the source
        /// yields no usable enumerator, -1 on exception.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* src)
        {
            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                // Object variants hold the source directly in a GCHandle; any other kind holds an
                // ISiApiStruct whose Target is the real source.
                var rawSrc = src->Kind == VariantKind.Object ? GCHandle.FromIntPtr(src->Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(src->Value).Target).Target;
                // filter special cases
                if(list == rawSrc) {
                    // Appending a list to itself while enumerating it would change the list under
                    // its own enumerator, which List rejects, so self-concatenation is done as a
                    // repeat by 2.
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> iterable;
                if((iterable = rawSrc as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>) == null) {
                    // A bare enumerator is also accepted as the source; it is then consumed from
                    // its current position and disposed in the finally block.
                    if((enumerator = rawSrc as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>) == null) {
                        return 0;
                    }
                }
                else if((enumerator = iterable.GetEnumerator()) == null) {
                    return 0;
                }
                // Capacity is reserved up front from the source length when one is known, so the
                // loop below does not reallocate repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(rawSrc));
                while(enumerator.MoveNext()) {
                    list.Add(enumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if(enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Thin entry point over InplaceRepeat with the same rules: a count of zero or less clears
        /// the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Writes the source items into the slice that starts at start and moves by step for length
        /// positions; returns 1 on success, 0 for a non-enumerable source, -1 on exception.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* src, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> enumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                // Same unwrapping as in SqInplaceConcat, with the test written the other way
                // round: non-Object variants go through ISiApiStruct.Target.
                var rawSrc = src->Kind != VariantKind.Object ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(src->Value).Target).Target : GCHandle.FromIntPtr(src->Value).Target;
                // filter special cases
                if(list == rawSrc) {
                    // When the source is the list itself, a negative step reverses the whole list,
                    // and any other step writes each element back onto its own slot, which leaves
                    // the contents unchanged.
                    if(step < 0) {
                        list.Reverse();
                    }
                    else {
                        for(int i = 0; i < list.Count; ++i) {
                            list[i] = list[i];
                        }
                    }
                }
                else {
                    IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> iterable;
                    if((iterable = rawSrc as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>) == null) { return 0; }
                    if((enumerator = iterable.GetEnumerator()) == null) { return 0; }
                    // j walks the target slots: start 1, step 2, length 3 writes indices 1, 3 and
                    // 5.
                    for(int i = 0, j = start; i < length; ++i) {
                        // A source shorter than length throws; slots already written keep their
                        // new values, because nothing is rolled back.
                        if(!enumerator.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        list[j] = enumerator.Current;
                        j += step;
                    }
                    // A source longer than length throws too, so the source must yield exactly
                    // length items.
                    if(enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally
            {
                if(enumerator != null) {
                    enumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length items starting at start, stepping by step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            // For positive steps, each removal shifts later items down by one, so the next target
            // is step-1 ahead: start 0, step 2, length 3 removes original indices 0, 2 and 4.
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                // A step of 1 goes through the RemoveRange path with start and length as given,
                // so the caller must pass the lowest index of the run as start.
                if(step == 1) {
                    // RemoveRange needs start plus length to stay within Count, or it throws and
                    // the error is reported.
                    list.RemoveRange(start, length);
                }
                else {
                    for(int i = 0, j = start; i < length; ++i) {
                        list.RemoveAt(j);
                        // For negative steps the targets lie below the removed slot and do not
                        // shift, so j moves by step: start 5, step -2, length 3 removes 5, 3 and
                        // 1.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Reverses the element order in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target).Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }
        /// <summary>
        /// Only a reverse value of exactly 1 uses btp_mHiToLoSort; any other value uses the default
        /// comparer, which throws if the items cannot be compared, and the error is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Built once from the default comparer for the item type wrapped in ReverseComparer, and
        /// shared by all Sort calls.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>.Default);
        /// <summary>
        /// Searches for value within start..end-1 with Python-style index rules; -1 means the value
        /// was not found, the range was empty, or an exception occurred. hasStart is not read.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                // A negative start wraps once and then clamps to 0: with Count 5, start -2 becomes
                // 3 and start -9 becomes 0.
                if(start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // Without an end the search runs to the list end; otherwise a negative end wraps
                // once and an end past Count clamps to Count.
                if(hasEnd == 0) {
                    end = list.Count;
                }
                if(end < 0) {
                    end += list.Count;
                }
                if(end > list.Count) {
                    end = list.Count;
                }
                // An empty or inverted range, e.g. an end that is still negative after wrapping,
                // returns -1 without searching.
                if(start < end) {
                    return list.IndexOf((Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(value), start, end - start);
                }
                else {
                    return -1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Counts items equal to value under the default equality comparer, the same equality that
        /// SqContains and Remove use through List; -1 means an exception.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var local = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)listHandle.Target;
                var dest = (Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem)GenericMarshaler.ToObjInstance(value);
                Int32 count = 0;
                for(int i = 0; i <local.Count; ++i) {
                    if(System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>.Default.Equals(local[i], dest)) { ++count; }
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Turns a variant argument into a List: an Object variant is unwrapped and cast, a PyList
        /// or PySequence is passed to HlpList_C6DD2530, and any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal unsafe static List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) {
                return (List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList) {
                return HlpList_C6DD2530.CreateListFromPyList(arg->Value, origin);
            }
            else if(arg->Kind == VariantKind.PySequence) {
                return HlpList_C6DD2530.CreateListFromPySequence(arg->Value, origin);
            }
            else { throw new NotImplementedException(); }
        }

        /// <summary>
        /// Returns 1 and stores a handle when the value is null or already this List type, 0 for
        /// other types, and -1 on exception; null therefore counts as castable.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* src, void** result)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(src);
                if(val == null) { *result = GenericMarshaler.FromObjInstance(val).ToPointer(); return 1; }
                var result_0 = val as System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>;
                if(result_0 != null) { *result = GenericMarshaler.FromObjInstance(result_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)  { return -1; }
            catch (Exception eh) { ExchangeHost.ReportException(eh); return -1; }
        }
        /// <summary>
        /// Like btp_CastTo, but the source goes through ToNotNullInstance and there is no null
        /// branch; 1 on success, 0 for other types, -1 on exception.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr src, void** result)
        {
            try
            {
                var srcObj = GenericMarshaler.ToNotNullInstance(src);
                var result_0 = srcObj as System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>;
                if(result_0 != null) { *result = GenericMarshaler.FromObjInstance(result_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception eh) { ExchangeHost.ReportException(eh); return -1; }
        }
        /// <summary>
        /// Returns 1 only when the object is this List type; there is no try block, so any
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr src)
        {
            var srcObj = GenericMarshaler.ToNotNullInstance(src);
            if(!(srcObj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)) { return 0; }
            return 1;
        }
        /// <summary>
        /// Forces a cast to this List type: 1 on success, 0 when the cast or the marshaling throws
        /// (reported unless it is an interrupt).
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr src, void** result)
        {
            try
            {
                var res = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)GenericMarshaler.ToObjInstance(src);
                *result = GenericMarshaler.FromObjInstance(res).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Stores a handle to the Type object of this List type in *result; returns 1 on success
        /// and 0 on exception.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepGeometricRepresentationItem>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
