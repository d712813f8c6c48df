/*
 * Gives foreign callers list operations in the style of Python lists over a
 * List<Aspose.CAD.Vector3F> held behind a GCHandle. Every public entry point resolves the handle
 * to the list, unwraps any element argument from a VariantArg, does the operation and marshals
 * results back as pointers. Exceptions never leave these methods, apart from btp_IsAssignable and
 * the private helpers: an interrupt exception yields a failure code quietly, and any other
 * exception goes to ExchangeHost.ReportException first. Shared private helpers (TryEnsureCapacity,
 * InplaceRepeat, GetLengthOf) back the capacity, repeat and concatenation entry points, and a
 * static descending comparer serves Sort.
 */
#pragma warning disable
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC.WrpValueTypes;
using Aspose.PyGC;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status conventions differ by method: index-style methods return 0 for success, 2 for an
    /// index out of range and 3 for a failure, with Pop also returning 1 for an empty list.
    /// Boolean-style methods return 1 or 0, with -1 for a failure. The btp_ReInterpretObj and
    /// btp_TypeOf methods return 1 for success and 0 for a failure.
    /// </summary>
    public static class SiApiList_FC8876C4
    {

        public static unsafe int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must be a GCHandle whose target is a List<Vector3F>; any other
                // target makes the cast throw, and the method reports that and returns -1.
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                return proto.Count;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt exceptions are not passed to ReportException; the caller only sees the
                // failure code.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe void Add(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // An argument of kind SiApiStruct is a handle to a wrapper whose Value holds the
                // vector; any other kind is taken as a handle to a boxed Vector3F and unboxed
                // directly.
                var value = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target);
                proto.Add(value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int Remove(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                var oldCount = proto.Count;
                var value = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target);
                // List.Remove drops only the first equal element, so at most one item leaves the
                // list per call.
                proto.Remove(value);
                // Comparing counts turns the removal into 1 when an element was removed and 0 when
                // no equal element existed.
                return proto.Count < oldCount ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe void Clear(System.IntPtr listPtr)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                proto.Clear();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int SqContains(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                var value = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target);
                // Containment uses the element type's default equality, the same test that CountOf
                // and IndexBy use.
                return proto.Contains(value) ? 1 : 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            try
            {
                List<Aspose.CAD.Vector3F> proto;
                var obj = GCHandle.FromIntPtr(listPtr);
                proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // No negative-index wrapping happens here, so a caller must turn a Python-style -1
                // into Count-1 before calling; otherwise -1 gets status 2.
                if (index < 0 || index >= proto.Count)
                {
                    return 2;
                }
                var output = proto[index];
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector3F>(output)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // No bounds check is made; an index out of range makes the list indexer throw,
                // which is reported, and the caller gets IntPtr.Zero.
                var output = proto[index];
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector3F>(output));
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe int SqSetItem(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // The range check runs before the argument is unwrapped, so an index out of range
                // returns 2 without touching the value.
                if (index < 0 || index >= proto.Count)
                {
                    return 2;
                }
                var value = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target);
                proto[index] = value;
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                var value = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target);
                // Without a range check, an index out of range throws inside the indexer and is
                // only reported, since the method returns nothing.
                proto[index] = value;
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe void Insert(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // A negative index counts from the end: with 4 items, -1 becomes 3, so the value
                // goes in before the last element.
                if (index < 0)
                {
                    index += proto.Count;
                }
                // An index still negative after wrapping is clamped to the front: with 4 items,
                // -10 becomes -6 and then 0.
                if (index < 0)
                {
                    index = 0;
                }
                // An index past the end is clamped so the value is appended: with 4 items, 10
                // becomes 4.
                if (index > proto.Count)
                {
                    index = proto.Count;
                }
                var value = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target);
                proto.Insert(index, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int RemoveAt(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // Unlike Insert, a negative index is not wrapped here and gets status 2.
                if (index < 0 || index >= proto.Count)
                {
                    return 2;
                }
                proto.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        public static unsafe int Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
        {
            try
            {
                List<Aspose.CAD.Vector3F> proto;
                Aspose.CAD.Vector3F value;
                var obj = GCHandle.FromIntPtr(listPtr);
                proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // An empty list returns 1 before any index handling, so the caller can tell an
                // empty list from an index out of range (2).
                if (proto.Count == 0)
                {
                    return 1;
                }
                // When the caller gives no index, the last element is popped, as with Python's
                // list.pop().
                if (hasIndex == 0)
                {
                    index = proto.Count - 1;
                }
                // A negative index wraps once: with 5 items, -2 becomes 3, while -6 becomes -1 and
                // fails the range check below.
                if (index < 0)
                {
                    index += proto.Count;
                }
                if (index < 0 || index >= proto.Count)
                {
                    return 2;
                }
                // The value is read before RemoveAt, because removal shifts the later elements
                // down into this slot.
                value = proto[index];
                proto.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Vector3F>(value)).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Capacity only grows: a target at or below the current capacity leaves the list
        /// unchanged.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.Vector3F> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static unsafe void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // incCapacity counts extra room on top of the current count: with 10 items and 5
                // requested, capacity becomes at least 15.
                TryEnsureCapacity(proto, proto.Count + incCapacity);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's contents in place, like Python's list *= n; a count of zero or less
        /// empties the list.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.Vector3F> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            var oldLength = list.Count;
            // The list is sized once for the final length so the appends that follow do not grow
            // it step by step: [a,b] repeated 3 times needs 6 slots.
            TryEnsureCapacity(list, oldLength * value);
            // The existing items already count as one copy, so only value-1 more copies are
            // appended: for 3, two copies of [a,b] give [a,b,a,b,a,b].
            value--;
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < oldLength; j++)
                {
                    // Reading only indices below oldLength copies the original prefix each round,
                    // even while the list grows.
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns the source's element count when it shows one, trying the generic ICollection,
        /// then IReadOnlyCollection, then the non-generic ICollection; otherwise it returns 0,
        /// which only means no space is reserved in advance.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is System.Collections.Generic.ICollection<Aspose.CAD.Vector3F> collection)
            {
                return collection.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.Vector3F> readOnlyCollection)
            {
                return readOnlyCollection.Count;
            }
            else if (obj is System.Collections.ICollection generalCollection)
            {
                return generalCollection.Count;
            }
            return 0;
        }
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F> srcEnumerator = null;
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // A source of kind Object is used as the handle's target itself; any other kind is
                // taken as an ISiApiStruct wrapper and its Target is used.
                var src = (*srcPtr).Kind == VariantKind.Object ? (GCHandle.FromIntPtr((*srcPtr).Value).Target) : (((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target);
                // List does not override Equals, so this is a reference test for the list being
                // concatenated onto itself. Enumerating the list while appending to it would
                // invalidate its enumerator, so that case doubles the list with InplaceRepeat
                // instead.
                if (proto.Equals(src))
                {
                    InplaceRepeat(proto, 2);
                    return 1;
                }
                // The source may be an enumerable or a bare enumerator; anything else returns 0 so
                // the caller can try another path.
                if (src is System.Collections.Generic.IEnumerable<Aspose.CAD.Vector3F> enumerable)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F>;
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                // Space is reserved for the combined length when the source's count is known;
                // GetLengthOf returning 0 leaves growth to Add.
                TryEnsureCapacity(proto, proto.Count + GetLengthOf(src));
                while (srcEnumerator.MoveNext())
                {
                    proto.Add(srcEnumerator.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                // The enumerator is disposed on every exit path, including one passed in directly
                // as the source.
                srcEnumerator?.Dispose();
            }
        }

        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                InplaceRepeat(proto, value);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns a source sequence to an extended slice: length items are written at start,
        /// start+step, start+2*step and so on, with the caller supplying already computed slice
        /// bounds.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.Vector3F> srcEnumerator = null;
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                var src = (*srcPtr).Kind == VariantKind.Object ? (GCHandle.FromIntPtr((*srcPtr).Value).Target) : (((ISiApiStruct)(GCHandle.FromIntPtr((*srcPtr).Value).Target)).Target);
                // When the source is the list itself, a negative step reverses the list in place
                // and any other step writes each element back onto itself, leaving the contents as
                // they were.
                if (proto.Equals(src))
                {
                    if (step < 0)
                    {
                        proto.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < proto.Count; i++)
                        {
                            proto[i] = proto[i];
                        }
                    }
                    return 1;
                }
                if (src is System.Collections.Generic.IEnumerable<Aspose.CAD.Vector3F> enumerable)
                {
                    srcEnumerator = enumerable.GetEnumerator();
                    if (srcEnumerator == null)
                    {
                        return 0;
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator source is not accepted here, so
                    // the method returns 0.
                    return 0;
                }
                // With start 1, step 2 and length 3, the slots written are 1, 3 and 5, in the
                // source's order.
                var curIndex = start;
                for (var i = 0; i < length; i++)
                {
                    if (!srcEnumerator.MoveNext())
                    {
                        // A source shorter than the slice throws an exception that is reported and
                        // gives -1; the slots already written keep their new values.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    proto[curIndex] = srcEnumerator.Current;
                    curIndex += step;
                }
                // One more successful MoveNext means the source is longer than the slice, which is
                // also rejected after the writes have been made.
                if (srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException ex)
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
                srcEnumerator?.Dispose();
            }
        }

        public static unsafe void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // A step of 1 removes the same contiguous run as one RemoveRange call from start.
                if (step == 1)
                {
                    proto.RemoveRange(start, length);
                }
                else
                {
                    var index = start;
                    for (var i = 0; i < length; i++)
                    {
                        proto.RemoveAt(index);
                        // For a negative step, items below the removed slot do not move, so the
                        // index simply adds step: start 5, step -2 removes the items at 5, 3 and
                        // 1.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                proto.Reverse();
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var proto = ((List<Aspose.CAD.Vector3F>)obj.Target);
                // Only the value 1 selects descending order; any other value sorts ascending with
                // the default comparer, and if Vector3F offers no ordering the sort throws and the
                // exception is reported.
                if (reverse == 1) // reverse
                {
                    proto.Sort(btp_mHiToLoSort);
                }
                else
                {
                    proto.Sort();
                }
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Finds the first equal element inside a Python-style [start, end) window and returns its
        /// index, or -1 when it is absent, the window is empty or the call fails.
        /// </summary>
        public static unsafe int IndexBy(
            System.IntPtr listPtr, 
            System.Int32 hasStart, System.Int32 start, 
            System.Int32 hasEnd, System.Int32 end, 
            VariantArg* arg_0)
        {
            try
            {
                var lst = (System.Collections.Generic.List<Aspose.CAD.Vector3F>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped to 0: with 5 items, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += lst.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = lst.Count;
                }
                // A negative end counts from the end: with 5 items, -1 becomes 4. If it stays
                // negative, the start < end test below fails and the method returns -1.
                if (end < 0)
                {
                    end += (lst.Count);
                }
                // Clamping end to Count keeps the count passed to IndexOf within the list: with 5
                // items, end 10 becomes 5.
                if (end > lst.Count)
                {
                    end = lst.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a start and a count, so the window length end - start is
                    // passed; the index returned is relative to the whole list.
                    return lst.IndexOf((
                        (*arg_0).Kind == VariantKind.SiApiStruct ? 
                        ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value :
                        (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target)), 
                        start, (end - start));
                }
                return -1;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int CountOf(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var obj = GCHandle.FromIntPtr(listPtr);
                var lst = ((List<Aspose.CAD.Vector3F>)obj.Target);
                var value = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Vector3F>)(GCHandle.FromIntPtr((*arg_0).Value).Target)).Value : (Aspose.CAD.Vector3F)(GCHandle.FromIntPtr((*arg_0).Value).Target);
                var counter = 0;
                for (var i = 0; i < lst.Count; i++)
                {
                    // The default equality comparer matches the test used by Contains, Remove and
                    // IndexOf, so all of them agree on which elements are equal.
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.Vector3F>.Default.Equals(lst[i], value))
                    {
                        counter++;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException ex)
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
        /// Converts an argument into a List&lt;Vector3F&gt;, either by taking an existing .NET list
        /// from its handle or by building a list from a Python list or sequence through the helper
        /// class.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<Aspose.CAD.Vector3F> ToProtoList(
            VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object) //cs-instance
            {
                return (System.Collections.Generic.List<Aspose.CAD.Vector3F>)
                    GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.PyList) // raw python list
            {
                return Aspose.WrpGen.Generic.HlpList_FC8876C4.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.PySequence) // python sequence
            {
                return Aspose.WrpGen.Generic.HlpList_FC8876C4.CreateListFromPySequence((*arg).Value, origin);
            }
            // Any other argument kind throws; there is no try/catch here, so the exception reaches
            // the caller.
            throw new NotSupportedException();
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var retnObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast: a marshaled null is written out and
                // 1 is returned.
                if (retnObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retnObj).ToPointer();
                    return 1;
                }
                else
                {
                    // Only an actual List<Vector3F> is passed through; any other non-null object
                    // gives 0 and leaves the out parameter unset.
                    if (retnObj is System.Collections.Generic.List<Aspose.CAD.Vector3F>)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retnObj).ToPointer();
                        return 1;
                    }
                    return 0;
                }
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The instance comes from ToNotNullInstance, so unlike btp_CastTo there is no null
                // case to pass through.
                var retnObj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (retnObj is System.Collections.Generic.List<Aspose.CAD.Vector3F>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retnObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        /// Answers 1 only when the object behind the pointer is a List&lt;Vector3F&gt;. Without a
        /// try/catch, exceptions from unmarshaling reach the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
        {
            var retnObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (retnObj is System.Collections.Generic.List<Aspose.CAD.Vector3F>)
            {
                return 1;
            }
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The cast throws when the object is not a List<Vector3F>; that exception is
                // reported and the method returns 0.
                var obj = (System.Collections.Generic.List<Aspose.CAD.Vector3F>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.Vector3F>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// Wraps the default Vector3F comparer and is created once and shared by every Sort call
        /// that asks for reverse order.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.CAD.Vector3F> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.Vector3F>(
            System.Collections.Generic.Comparer<Aspose.CAD.Vector3F>.Default);
    }
}
