/*
 * Exposes a List<CadXdata> to a foreign caller as a mutable sequence, with operations shaped like
 * a Python list: length, indexing, slicing, insert, pop, concat, repeat, sort, index and count.
 * The caller passes the list as a GCHandle pointer. Each entry point resolves that handle, casts
 * its target to List<CadXdata> and runs the matching List operation. Elements cross the boundary
 * through GenericMarshaler.ToObjInstance and FromObjInstance. Most entry points turn exceptions
 * into status values: PyInterruptContextException returns the failure value silently, and any
 * other exception goes to ExchangeHost.ReportException first. The only shared state is the static
 * comparer used for descending sorts.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.WrpGen;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.CAD.FileFormats.Cad.CadObjects;
    /// <summary>
    /// Keeps no per-list state, so any number of lists can be driven through these functions at
    /// once. Every call carries its own handle.
    /// </summary>
    public static class SiApiList_58E5886C
    {
        /// <summary>
        /// Returns -1 for any failure, a value no real Count can take, so the caller can tell an
        /// error from an empty list.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // An invalid handle, a target of another type, or a null target each throw here,
                // and the catch blocks below handle them.
                return ((List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled by the -1, unlike the general catch
                // below.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed append shows only through ExchangeHost.ReportException or
        /// the interrupt; the list is left unchanged in both cases.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                // If the marshalled object is not a CadXdata, the cast throws before Add runs, so
                // nothing is appended.
                var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(o);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Removes only the first element equal to the argument under the default equality, and
        /// returns 1 if one was removed, 0 if none matched, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                // The count is compared before and after instead of using List.Remove's bool
                // result; for example, Count 3 with a match gives 2 < 3, so the result is 1.
                var tmp = list.Count;
                var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(o);
                return list.Count < tmp ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Answers 1 or 0 for membership under the same default equality Remove and CountOf use,
        /// and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(o) ? 1 : 0;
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
        /// Status codes: 0 on success, 2 when index is outside 0..Count-1, 3 on an exception.
        /// Negative indexes are not wrapped here, so -1 gives 2. The out slot is written only on
        /// success.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Skips the bounds check, so a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same value an
        /// interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. The argument is converted only after the index
        /// passes, so a bad index returns 2 even when the value is not a CadXdata.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = o;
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
        /// The unchecked counterpart of SqSetItem: an out-of-range index throws from the indexer
        /// and is only reported, because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = o;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Normalizes index the way Python's insert does: a negative value counts from the end,
        /// then the result is clamped into 0..Count. With Count 3: -1 becomes 2, -10 becomes -7 and
        /// then 0, and 9 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > list.Count)
                {
                    index = list.Count;
                }
                var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, o);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Unlike Insert and Pop, a negative index is not wrapped and returns 2, as does an index
        /// at or past Count; 0 means removed and 3 means an exception.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list.RemoveAt(index);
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
        /// hasIndex 0 means pop the last element. Codes: 1 for an empty list, 2 for an index still
        /// out of range after wrapping, 3 on an exception, 0 on success. With Count 4, index -1
        /// wraps to 3, while -5 wraps to -1 and gives 2.
        /// </summary>
        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                // The element is read and removed before it is marshalled, so if FromObjInstance
                // throws, the element is already gone from the list.
                var value = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
        /// Only ever raises Capacity, never lowers it. This matters because setting Capacity below
        /// Count throws.
        /// </summary>
        private static void TryEnsureCapacity(List<CadXdata> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count: with Count 5 and incCapacity 10,
        /// capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Python-style repeat in place. A value of 0 or less empties the list, and 1 leaves it as
        /// is. For [a,b] with value 3, capacity is raised to 6 and two more passes give
        /// [a,b,a,b,a,b]. The copies are the same references, not clones.
        /// </summary>
        private static void InplaceRepeat(List<CadXdata> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is captured so each pass copies only the first vc elements, not
            // the ones added in earlier passes.
            var vc = list.Count;
            TryEnsureCapacity(list, vc * value);
            value--;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < vc; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a capacity hint only, so unknown sources such as a bare enumerator count as 0.
        /// Generic collections are checked before the non-generic ICollection.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<CadXdata> v1)
            {
                return v1.Count;
            }

            if (obj is IReadOnlyCollection<CadXdata> v2)
            {
                return v2.Count;
            }

            if (obj is ICollection v3)
            {
                return v3.Count;
            }

            return 0;
        }

        /// <summary>
        /// Extends the list with a source sequence. Returns 1 on success, 0 when the source yields
        /// no CadXdata enumerator, and -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CadXdata> src = null;
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                // For the Object kind the handle's target is the source itself; for any other kind
                // the target must be an ISiApiStruct whose Target is the source, or the cast
                // throws and is reported.
                var srcObj = ((*srcPtr).Kind == VariantKind.Object) ? (object)(GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object)(((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // Concatenating a list onto itself becomes a doubling, because enumerating a List
                // while adding to it throws InvalidOperationException.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable is preferred; an object that is already an enumerator is consumed
                // directly.
                src = ((srcObj as IEnumerable<CadXdata>)?.GetEnumerator() ?? (srcObj as IEnumerator<CadXdata>));
                if (src == null)
                {
                    return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (src.MoveNext())
                {
                    list.Add(src.Current);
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
                // The enumerator is disposed on every path, including one the caller passed in
                // directly.
                src?.Dispose();
            }
        }

        /// <summary>
        /// Python's in-place repeat: a value of 0 or less empties the list.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Assigns a source to the slice positions start, start+step, and so on, for length items;
        /// for example, start 1, step 2, length 3 writes indices 1, 3 and 5. The source must yield
        /// exactly length items. Otherwise an ArgumentException is reported and -1 returned, and
        /// positions written before the mismatch keep their new values.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CadXdata> src = null;
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = ((*srcPtr).Kind == VariantKind.Object) ? (object)(GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object)(((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target);
                // When the source is the list itself, nothing is enumerated. This branch reads
                // only the sign of step: negative reverses the whole list, and otherwise every
                // element is written back to its own slot, leaving the contents as they were.
                if (object.ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, only an IEnumerable is accepted here, not a bare
                    // enumerator.
                    src = (srcObj as IEnumerable<CadXdata>)?.GetEnumerator();
                    if (src == null)
                    {
                        return 0;
                    }

                    int index = start;
                    // Indices are not bounds-checked, so a slice reaching outside the list makes
                    // the indexer throw, and that exception is reported.
                    for (int i = 0; i < length; ++i)
                    {
                        if (!src.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[index] = src.Current;
                        index += step;
                    }

                    // One more successful MoveNext means the source is longer than the slice.
                    if (src.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                src?.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of 1 removes a contiguous run, so it goes to RemoveRange, and start must
                // then be the lowest index of that run.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // For other steps, elements are removed one at a time. The caller must give
                    // start as the first index to remove in step order.
                    int index = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // After RemoveAt, later elements shift down one place, so a positive step
                        // advances by step-1; lower indices do not move, so a negative step is
                        // applied as is. On [a,b,c,d,e,f], start 0, step 2, length 3 removes
                        // indices 0, 1 and 2 of the shrinking list, which are a, c and e. Start 5,
                        // step -2 removes f, d and b.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Reverses the order in place; an empty list is left as it is.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A single comparer wrapping the default comparer is shared by all calls. Sort uses it
        /// when reverse is 1.
        /// </summary>
        private static IComparer<CadXdata> btp_mHiToLoSort = new ReverseComparer<CadXdata>(Comparer<CadXdata>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                // Only exactly 1 selects the reversed comparer; 0 and any other value sort with
                // the default comparer, and a comparison that throws is reported.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Searches for the first equal element in [start, end) with Python-style bounds. A
        /// negative start wraps and is clamped to 0, end defaults to Count, a negative end wraps,
        /// and end is capped at Count. With Count 5 and start -2 and no end, indices 3..4 are
        /// searched. -1 means both not found and failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // An empty or inverted range, such as start 7 with Count 5, returns -1 before
                // IndexOf, which would otherwise throw on a start beyond Count.
                if (start < end)
                {
                    var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf takes a start and a count, so the range length is end - start, and
                    // the index it returns is absolute, not relative to start.
                    return list.IndexOf(o, start, end - start);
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
        /// Counts matches with a linear scan using the default equality, the same test Contains and
        /// Remove use, and returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<CadXdata>)GCHandle.FromIntPtr(listPtr).Target;
                var o = (CadXdata)GenericMarshaler.ToObjInstance(arg_0);
                var eq = EqualityComparer<CadXdata>.Default;
                var cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (eq.Equals(list[i], o))
                    {
                        cnt++;
                    }
                }

                return cnt;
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
        /// Builds a List&lt;CadXdata&gt; from a variant argument. An Object kind must already be
        /// such a list, and PyList and PySequence are copied by the HlpList_58E5886C helpers with
        /// origin passed on. Any other kind throws NotImplementedException. There is no try block,
        /// so every exception reaches the caller.
        /// </summary>
        internal unsafe static List<CadXdata> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<CadXdata>)GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_58E5886C.CreateListFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_58E5886C.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 for a null value, which is passed on marshalled, or for a
        /// List&lt;CadXdata&gt;; it returns 0 for other types and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is List<CadXdata> _1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_1).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Unlike btp_CastTo there is no null branch: the value comes from ToNotNullInstance, and
        /// only a List&lt;CadXdata&gt; or a subclass gives 1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is List<CadXdata> _1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_1).ToPointer();
                    return 1;
                }

                return 0;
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
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var val = GenericMarshaler.ToNotNullInstance(arg_0);
            return (val is List<CadXdata> _1) ? 1 : 0;
        }

        /// <summary>
        /// Casts without testing the type first: a mismatch throws, is reported, and yields 0, so
        /// here 0 rather than -1 means failure and 1 means success.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var _1 = (List<CadXdata>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(_1).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the Type object for List&lt;CadXdata&gt;, returning 1 on success and 0 if
        /// marshalling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CadXdata>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
