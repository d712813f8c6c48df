/*
 * Exposes a List<FontInfo> held behind a GCHandle to a Python-style binding as flat static entry
 * points. Each public method turns the handle pointer back into the list, performs one sequence
 * operation and either returns a status code or writes a marshaled pointer through an out
 * argument. Elements cross the boundary through GenericMarshaler: pointers become objects on the
 * way in, and objects become pointers on the way out. Most entry points let no exception escape;
 * they swallow PyInterruptContextException, pass any other exception to
 * ExchangeHost.ReportException, then return a method-specific failure value. No method frees the
 * handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every list method recovers the list the same way: GCHandle.FromIntPtr on listPtr, then a
    /// cast of Target, so a pointer to anything other than a List&lt;FontInfo&gt; ends in the
    /// reported-exception path.
    /// </summary>
    public static class SiApiList_F48024E9
    {
        /// <summary>
        /// Returns the element count, or -1 when an exception was swallowed or reported, so callers
        /// must treat any negative result as failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is returned as failure without being reported, unlike the general
                // catch below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so a failed add is visible to the caller only through what
        /// ReportException records.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target).Add((global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Reports 1 when an element was removed and 0 when none matched, found by comparing the
        /// count before and after; -1 signals an error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                int oldCount = list.Count;
                // List.Remove deletes only the first equal element; duplicates further on stay.
                list.Remove((global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0));
                return (list.Count < oldCount) ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                ((List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target).Clear();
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
        /// Returns 1 or 0 for membership and -1 on error, using the list's own equality test.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                return ((List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target).Contains((global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes: 0 writes the element to argOut_0, 2 means the index is outside [0, Count),
        /// 3 means an exception; negative indexes are not wrapped here.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                // The bounds check comes before any write, so argOut_0 is left untouched on code
                // 2.
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Skips the bounds check; an out-of-range index makes the List indexer throw, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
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
        /// Same codes as SqGetItem: 0 stored, 2 index out of range, 3 exception.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No bounds check; an out-of-range index throws inside the indexer and is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                list[index] = (global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Follows Python insert rules: a negative index counts from the end, and the result is
        /// clamped to [0, Count], so insert never fails on the index.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;

                // With Count 3, index -1 becomes 2 and the item goes before the last element;
                // index -5 becomes -2 and is clamped to 0 below.
                if (index < 0)
                    index += list.Count;

                if (index < 0)
                    index = 0;

                // An index past the end is clamped to Count, which appends; with Count 3, index 10
                // becomes 3.
                if (index > list.Count)
                    index = list.Count;

                list.Insert(index, (global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Codes: 0 removed, 2 index outside [0, Count), 3 exception; negative indexes are not
        /// wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                if (index < 0 || index >= list.Count)
                    return 2;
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
        /// Codes: 0 removed and returned, 1 empty list, 2 index out of range after wrapping, 3
        /// exception.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;

                // The empty check runs first, so an empty list reports 1 even when an index was
                // given.
                if (list.Count == 0)
                    return 1;

                // Without an index the last element is popped; hasIndex is read as a flag and any
                // nonzero value means the index is used.
                if (hasIndex == 0)
                    index = list.Count - 1;

                // A negative index counts from the end: with Count 3, -1 becomes 2, while -4
                // becomes -1 and fails the check below.
                if (index < 0)
                    index += list.Count;

                if (index < 0 || index >= list.Count)
                    return 2;

                // The item is read before RemoveAt so it can still be marshaled once it is out of
                // the list.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only grows capacity; a request at or below the current capacity does nothing.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra elements expected, added to Count to get the target
        /// capacity: Count 4 and incCapacity 10 reserve at least 14.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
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
        /// Makes the list hold value copies of its current contents in a row; zero or negative
        /// clears it.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                var oldCount = list.Count;
                // Reserves the final size up front so the repeated Adds below do not reallocate.
                TryEnsureCapacity(list, oldCount * value);
                // One copy already exists, so value-1 more rounds are appended: [a,b] with value 3
                // becomes [a,b,a,b,a,b].
                --value;
                // The inner loop stops at oldCount rather than list.Count, so it reads only the
                // original elements while the list grows.
                for (int i = 0; i < value; ++i)
                    for (int j = 0; j < oldCount; ++j)
                        list.Add(list[j]);
            }
        }

        /// <summary>
        /// Gives only a capacity hint for concatenation; a source that is none of these collection
        /// types yields 0, and enumeration then still adds every element.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var col_1 = obj as ICollection<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
            if (col_1 != null)
                return col_1.Count;
            var col_2 = obj as IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
            if (col_2 != null)
                return col_2.Count;
            var col_3 = obj as ICollection;
            if (col_3 != null)
                return col_3.Count;
            return 0;
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the source can be neither enumerated nor used as an
        /// enumerator, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo> enm = null;
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;

                // An Object variant holds a handle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the source.
                var obj = srcPtr->Kind == VariantKind.Object
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating a list to itself is turned into doubling, since enumerating a List
                // while adding to it makes the enumerator throw.
                if (list == obj)
                {
                    InplaceRepeat(list, value: 2);
                    return 1;
                }

                var enumable = obj as IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
                if (enumable != null)
                {
                    enm = enumable.GetEnumerator();
                    if (enm == null)
                        return 0;
                }
                else
                {
                    // A bare enumerator is accepted here as a source, unlike in MpSetItems.
                    enm = obj as IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
                    if (enm == null)
                        return 0;
                }

                // Capacity is reserved before enumeration; a failure part-way leaves the elements
                // already added in the list.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enm.MoveNext())
                    list.Add(enm.Current);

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
                // The enumerator is disposed on every exit path, including the early returns and
                // exceptions above.
                if (enm != null)
                    enm.Dispose();
            }
        }

        /// <summary>
        /// Handles in-place repetition: 0 or a negative count empties the list, 1 leaves it
        /// unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                InplaceRepeat(list, value);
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
        /// Assigns to a slice whose start, length and step the caller has already resolved; returns
        /// 1 on success, 0 for a non-enumerable source, -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo> enm = null;
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;

                var obj = srcPtr->Kind == VariantKind.Object
                        ? GCHandle.FromIntPtr(srcPtr->Value).Target
                        : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // A list assigned onto itself keeps its elements for a forward step and is
                // reversed for a negative step; start and length are not consulted in this branch.
                if (list == obj)
                {
                    if (step < 0)
                        list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                            list[i] = list[i];
                    }
                    return 1;
                }

                var enumable = obj as IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
                if (enumable != null)
                {
                    enm = enumable.GetEnumerator();
                    if (enm == null)
                        return 0;
                }
                else
                {
                    // Unlike SqInplaceConcat, a source that is only an IEnumerator is rejected.
                    return 0;
                }

                int j = 0;
                int pos = start;
                // Writes land at start, start+step and so on: start 1, step 2, length 3 touches
                // indexes 1, 3 and 5.
                while (j < length)
                {
                    if (!enm.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    list[pos] = enm.Current;
                    pos += step;
                    ++j;
                }
                // A source longer than the slice is caught by checking for one more element after
                // the loop.
                if (enm.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (enm != null)
                    enm.Dispose();
            }
            return 1;
        }

        /// <summary>
        /// Removes length elements starting at start and spaced by step, all already resolved by
        /// the caller.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;

                // When step is 1, length items starting at start are removed with one RemoveRange
                // call.
                if (step == 1)
                    list.RemoveRange(start, length);
                else
                {
                    int i = 0;
                    int pos = start;
                    while (i < length)
                    {
                        // After a removal every later element shifts left by one, so a forward
                        // step advances by step-1; on [a,b,c,d,e,f] with start 0, step 2, length 3
                        // the removals at 0, 1 and 2 delete a, c and e.
                        list.RemoveAt(pos);
                        // A negative step walks toward the front, where positions do not shift, so
                        // step is added unchanged: start 5, step -2 deletes indexes 5, 3 and 1.
                        pos += step > 0 ? step - 1 : step;
                        ++i;
                    }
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
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                list.Reverse();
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
        /// reverse equal to 1 sorts high to low through the shared reverse comparer; any other
        /// value sorts with the default comparer for FontInfo.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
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
        /// Searches for arg_0 in [start, end) with Python-style negative bounds and returns its
        /// index, or -1 when it is absent or an error occurred. The start bound is applied whatever
        /// hasStart holds.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;

                // A negative start counts from the end and is clamped to 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // end defaults to Count, wraps when negative, and is capped at Count, so with
                // Count 5 and end -1 the search covers up to index 3.
                if (hasEnd == 0)
                    end = list.Count;
                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                // An empty or inverted range returns -1 without searching; because end is capped
                // at Count, start is within range whenever this test passes.
                if (start < end)
                    return list.IndexOf((global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);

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
        /// Counts elements equal to arg_0 under the default equality comparer, so a null argument
        /// counts the null entries.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var hnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)hnd.Target;
                var item = (global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                for (int i = 0; i < list.Count; ++i)
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>.Default.Equals(list[i], item))
                        ++count;

                return count;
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
        /// Builds the list a call receives from a variant: an Object variant yields the existing
        /// list, and PyList or PySequence variants are copied into a new list by HlpList_F48024E9.
        /// Exceptions, including NotImplementedException for other kinds, reach the caller because
        /// nothing here catches them.
        /// </summary>
        internal static unsafe List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_F48024E9.CreateListFromPyList(arg->Value, origin);
            }
            if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_F48024E9.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes the result when the variant is null or a List&lt;FontInfo&gt;, 0
        /// when it is some other object, and -1 on error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the marshaled null is written out.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var _self = obj as List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
                if (_self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Unlike btp_CastTo, the input is fetched with ToNotNullInstance and has no null case of
        /// its own; the codes are 1 matched, 0 not a list, -1 error.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _self = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>;
                if (_self != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_self).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Has no exception handling, so anything thrown while resolving arg_0 reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0) is List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)) ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type becomes a reported exception; 1 means success and 0
        /// failure, with no -1 code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _this = (List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_this).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes the marshaled Type object for List&lt;FontInfo&gt; and returns 1, or 0 on error.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Created once and shared by every descending sort; it reverses the default FontInfo
        /// comparer, so it orders high to low.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>(Comparer<global::Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>.Default);
    }
}
