/*
 * Exposes one .NET List of RenderResult to foreign callers as a set of static entry points that
 * follow a Python list protocol: length, item get and set, append, insert, pop, slices,
 * concatenation, repetition, sort, index and count. The caller holds the list only as a GCHandle
 * pointer, and every method recovers the list from that handle before working on it. Elements
 * cross the boundary through GenericMarshaler: ToObjInstance turns incoming pointers into
 * RenderResult values, and FromObjInstance turns outgoing values into pointers. Errors do not
 * escape as exceptions. A PyInterruptContextException is swallowed silently, any other exception
 * is passed to ExchangeHost.ReportException, and the method then returns a failure code for the
 * caller to check.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// There is no instance state, so each call works only on the list named by its handle. Most
    /// checked methods use 0 or 1 for success and -1 for failure. SqGetItem, SqSetItem, RemoveAt
    /// and Pop use a separate code set: 0 for success, 1 for an empty list in Pop, 2 for an index
    /// out of range, and 3 for an exception.
    /// </summary>
    public static class SiApiList_AAE195C1
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or cast; a caller must
        /// tell -1 apart from any real length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                return obj.Count;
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
        /// Appends one marshaled element. The method is void, so the caller learns of a failure
        /// only through what ExchangeHost.ReportException records.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);
                obj.Add(arg_0_value);
                return;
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
        /// Removes the first element equal to the argument under the list's default equality. It
        /// compares the count before and after the call rather than using the bool from
        /// List.Remove, so the result is 1 when an element was removed, 0 when no element matched,
        /// and -1 on error.
        /// </summary>
        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.ImageOptions.RenderResult> obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                int oldCount = obj.Count;
                var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);
                obj.Remove(arg_0_value);
                return obj.Count != oldCount ? 1 : 0;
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
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                obj.Clear();
                return;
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
        /// Returns 1 when an equal element exists, 0 when none does, and -1 on error, in the
        /// three-way form of a sequence membership test.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);

                return obj.Contains(arg_0_value) ? 1 : 0;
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
        /// Writes the marshaled element through argOut_0 only on success. For a list of 3 items,
        /// index 3 or -1 returns 2 and leaves the output untouched, because negative indexes are
        /// not wrapped here.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                *argOut_0 = (GenericMarshaler.FromObjInstance(obj[index]).ToPointer());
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
        /// Has no bounds test, so the caller must pass an index already inside 0 to Count-1. An
        /// index outside that range makes the list indexer throw, the exception is reported, and
        /// IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                return GenericMarshaler.FromObjInstance(obj[index]);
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
        /// The bounds test runs before the argument is marshaled, so an out-of-range index returns
        /// 2 without converting arg_0 at all.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);

                obj[index] = arg_0_value;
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
        /// Like SqSetItem but without the bounds test. A bad index makes the list indexer throw,
        /// and that exception is reported rather than returned as a code.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);
                obj[index] = arg_0_value;
                return;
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
        /// Follows Python insert semantics by clamping the index instead of rejecting it.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                // A negative index counts from the end. With 5 items, -2 becomes 3, and -9 becomes
                // -4, which the next line raises to 0. An index of 10 is lowered to 5, which
                // appends at the end.
                if (index < 0) index += obj.Count;
                if (index < 0) index = 0;
                if (index > obj.Count) index = obj.Count;
                var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);

                obj.Insert(index, arg_0_value);
                return;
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
        /// Negative indexes are not wrapped here; anything outside 0 to Count-1 returns 2 and
        /// leaves the list unchanged.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                obj.RemoveAt(index);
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
        /// hasIndex of 0 means the index argument is ignored and the last element is popped;
        /// otherwise a negative index counts from the end.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var grabRef = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)grabRef.Target;
                // The empty check comes first, so an empty list returns 1 whatever index is given,
                // which keeps it distinct from the out-of-range code 2.
                if (obj.Count == 0)
                {
                    return 1;
                }

                if (hasIndex == 0)
                {
                    index = obj.Count - 1;
                }

                // With 4 items, -1 wraps to 3, while -5 wraps to -1 and is rejected on the next
                // check with code 2.
                if (index < 0)
                {
                    index += obj.Count;
                }
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because removal shifts the later elements
                // left and the index would then point at a different one.
                var item = obj[index];
                obj.RemoveAt(index);
                *argOut_0 = (GenericMarshaler.FromObjInstance((Aspose.CAD.ImageOptions.RenderResult)item).ToPointer());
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
        /// Only grows the capacity, never lowers it. Setting a capacity below the current count
        /// would throw, and this check avoids that.
        /// </summary>
        static void TryEnsureCapacity(List<Aspose.CAD.ImageOptions.RenderResult> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is counted on top of the current length. With 3 items and incCapacity 5, the
        /// capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                TryEnsureCapacity(obj, obj.Count + incCapacity);
                return;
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
        /// Repeats the list in place, as a Python *= does. A count of zero or less empties the
        /// list.
        /// </summary>
        static void InplaceRepeat(List<Aspose.CAD.ImageOptions.RenderResult> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is saved once, so each pass copies only the first lcount
            // elements and not the ones already appended. For [a,b] and value 3, capacity is set
            // to 6, the loop runs twice, and the result is [a,b,a,b,a,b].
            int lcount = list.Count;
            TryEnsureCapacity(list, lcount * value);
            --value;
            for (int v = 0; v < value; v++)
            {
                for (int _i = 0; _i < lcount; _i++)
                {
                    list.Add(list[_i]);
                }
            }
        }

        /// <summary>
        /// Gives only a capacity hint for SqInplaceConcat. It returns 0 for sources whose size
        /// cannot be read, such as a bare enumerator, and the list then grows through Add alone.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Aspose.CAD.ImageOptions.RenderResult> l)
            {
                return l.Count;
            }
            if (obj is IReadOnlyCollection<Aspose.CAD.ImageOptions.RenderResult> rd)
            {
                return rd.Count;
            }
            if (obj is System.Collections.ICollection collection)
            {
                return collection.Count;
            }
            return 0;
        }

        /// <summary>
        /// srcPtr is a variant. An Object kind carries a GCHandle to the source itself, and any
        /// other kind carries a handle to an ISiApiStruct wrapper whose Target is the source.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.ImageOptions.RenderResult> enumerator = null;
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                object other = (*srcPtr).Kind == VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Extending a list with itself while enumerating it would change the list
                // mid-enumeration and make the List enumerator throw. Self-concatenation is
                // therefore done as a doubling through InplaceRepeat.
                if (object.ReferenceEquals(obj, other))
                {
                    InplaceRepeat(obj, 2);
                    return 1;
                }

                // The source may be an enumerable or an already-started enumerator. A source that
                // is neither returns 0 without reporting anything, so the caller can treat the
                // operand as unsupported.
                var o_lst = other as IEnumerable<Aspose.CAD.ImageOptions.RenderResult>;
                if (o_lst == null)
                {
                    enumerator = other as System.Collections.Generic.IEnumerator<Aspose.CAD.ImageOptions.RenderResult>;
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = o_lst.GetEnumerator();
                    if (enumerator == null) return 0;
                }

                // Capacity is reserved once up front when the source length is known, so that the
                // Add loop does not have to grow the list repeatedly.
                TryEnsureCapacity(obj, obj.Count + GetLengthOf(other));

                while (enumerator.MoveNext())
                {
                    obj.Add(enumerator.Current);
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
                // The enumerator is disposed on every path, including when the caller passed one
                // in directly.
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                InplaceRepeat(obj, value);
                return;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        #region mp
        /// <summary>
        /// Assigns to an extended slice: length target positions starting at start and advancing by
        /// step. The caller supplies all three values, already normalized to valid indexes.
        /// </summary>
        public static unsafe Int32 MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            System.Collections.Generic.IEnumerator<Aspose.CAD.ImageOptions.RenderResult> enumerator = null;
            try
            {

                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                object other = (*srcPtr).Kind == VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    (object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is the list itself, a negative step reverses the whole list. Any
                // other step writes each element back to its own slot, which leaves the contents
                // unchanged.
                if (object.ReferenceEquals(obj, other))
                {
                    if (step < 0)
                    {
                        obj.Reverse();
                        return 1;
                    }

                    for (int _id = 0; _id < obj.Count; _id++)
                    {
                        var val = obj[_id];
                        obj[_id] = val;
                    }

                    return 1;
                }

                // Unlike SqInplaceConcat, a bare enumerator is not accepted here; only an
                // IEnumerable source is used, and anything else returns 0.
                var o_lst = other as IEnumerable<Aspose.CAD.ImageOptions.RenderResult>;
                if (o_lst == null)
                {
                    return 0;
                }

                enumerator = o_lst.GetEnumerator();
                if (enumerator == null) return 0;

                // With start 1, step 2 and length 3, the source items go to indexes 1, 3 and 5.
                // The source must yield exactly length items, or an ArgumentException is reported
                // and -1 is returned.
                int j = 0;
                int i = start;
                for (; j < length; j++)
                {
                    if (!enumerator.MoveNext())
                    {
                        // Items written before the source ran short stay in the list, because
                        // nothing is rolled back.
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    obj[i] = enumerator.Current;

                    i += step;
                }

                // This extra MoveNext detects a source longer than the slice, and it raises the
                // same error as a source that is too short.
                if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements at positions start, start+step, and so on, as the positions
        /// stood before any removal. Step is never 0 here; a step of 1 takes the single range call
        /// below.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {

                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                // A step of 1 is removed with one RemoveRange call over length items starting at
                // start.
                if (step == 1)
                {
                    obj.RemoveRange(start, length);
                    return;
                }

                // Each RemoveAt shifts everything after cur left by one. A positive step therefore
                // advances by step-1: for [0..6] with start 1, step 2 and length 3, the loop
                // removes index 1, then 2, then 3, which are the values 1, 3 and 5. A negative
                // step moves toward the front, where nothing shifts, so cur moves by the full
                // step: start 5 and step -2 remove the values 5, 3 and 1.
                int i = 0;
                int cur = start;
                for (; i < length; i++)
                {
                    obj.RemoveAt(cur);
                    cur += step > 0 ? step - 1 : step;
                }
                return;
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
        /// Reverses the list in place in a single List.Reverse call.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                obj.Reverse();
                return;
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
        /// A single comparer instance is built once when the class is initialized and reused by
        /// every descending sort. It is a ReverseComparer around the default RenderResult comparer.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.CAD.ImageOptions.RenderResult> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.ImageOptions.RenderResult>(Comparer<Aspose.CAD.ImageOptions.RenderResult>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 selects the stored comparer; every other value sorts
        /// with the list's default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                if (reverse == 1)
                {
                    obj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    obj.Sort();
                }
                return;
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
        /// Searches for the first equal element in the half-open range from start to end and
        /// returns its index in the whole list, not its offset within the range. The value -1
        /// serves both for no match and for an error. hasStart is not read, so start is used as
        /// given.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                // normalize start
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0) start = 0; // match Python semantics: clamp to 0
                }

                if (hasEnd == 0) end = obj.Count;

                // normalize end
                if (end < 0)
                {
                    end += obj.Count;
                }
                if (end > obj.Count) end = obj.Count;

                // An empty or inverted range returns -1 before the argument is marshaled.
                if (start < end)
                {
                    var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);
                    return obj.IndexOf(arg_0_value, start, end - start);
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
        /// Uses the same default equality that Contains and IndexOf rely on, so the count agrees
        /// with what those methods find. An empty list returns 0.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.ImageOptions.RenderResult>)h.Target;

                int count = 0;
                var arg_0_value = (Aspose.CAD.ImageOptions.RenderResult)GenericMarshaler.ToObjInstance(arg_0);
                for (int arg_0_index = 0; arg_0_index < obj.Count; arg_0_index++)
                {
                    if (EqualityComparer<Aspose.CAD.ImageOptions.RenderResult>.Default.Equals(obj[arg_0_index], arg_0_value)) count++;
                }
                return count;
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
        #endregion


        #region binop support
        /// <summary>
        /// Converts a variant to this list type. A null variant counts as a successful cast and
        /// writes the marshaled null. A list is written back through the marshaler. Any other
        /// object returns 0, and an error returns -1.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_var = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_var == null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(arg_0_var)).ToPointer();
                    return 1;
                }

                {
                    List<Aspose.CAD.ImageOptions.RenderResult> arg_0_wrap_1 = arg_0_var as List<Aspose.CAD.ImageOptions.RenderResult>;
                    if (arg_0_wrap_1 != null)
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(arg_0_wrap_1)).ToPointer();
                        return 1;
                    }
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
        /// Like btp_CastTo, but it takes an object pointer that is resolved through
        /// ToNotNullInstance, so there is no null branch; only a list instance returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_origin = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    List<Aspose.CAD.ImageOptions.RenderResult> arg_0_wrap_1 = arg_0_origin as List<Aspose.CAD.ImageOptions.RenderResult>;
                    if (arg_0_wrap_1 != null)
                    {
                        *argOut_1 = (GenericMarshaler.FromObjInstance(arg_0_wrap_1)).ToPointer();
                        return 1;
                    }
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
        /// Reports whether the object is this list type, as 1 or 0, without producing a value.
        /// Unlike the other entry points it has no exception handler, so any exception thrown while
        /// resolving the pointer reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            object arg_0_origin = GenericMarshaler.ToNotNullInstance(arg_0);

            {
                List<Aspose.CAD.ImageOptions.RenderResult> arg_0_wrap_1 = arg_0_origin as List<Aspose.CAD.ImageOptions.RenderResult>;
                if (arg_0_wrap_1 != null)
                {
                    return 1;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. In this method 0 means failure and
        /// 1 means success, not -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((List<Aspose.CAD.ImageOptions.RenderResult>)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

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
        /// Hands the caller the Type object for this list type through the marshaler, and returns 1
        /// on success and 0 on error.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.ImageOptions.RenderResult>))).ToPointer();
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
        #endregion

    }
}
