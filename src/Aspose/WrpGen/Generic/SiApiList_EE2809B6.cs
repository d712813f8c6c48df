/*
 * Exposes a single List<ThreeDSMesh> to native callers through exported static functions that
 * cover length, membership, indexing, insertion, removal, slicing, repetition, sorting and type
 * checks. Every function that works on an existing list receives it as an IntPtr made from a
 * GCHandle, resolves it with GCHandle.FromIntPtr and casts the Target back to List<ThreeDSMesh>,
 * so the caller must keep that handle allocated for as long as it passes the pointer. Elements and
 * results cross the boundary through GenericMarshaler: ToObjInstance turns incoming pointers into
 * objects, and FromObjInstance turns outgoing objects into pointers written to out slots. Every
 * public function except btp_IsAssignable catches all exceptions. A PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and the function
 * then returns its failure code. The only shared state is the static comparer that Sort uses for
 * descending order.
 */
#pragma warning disable 1591
namespace Aspose.WrpGen.Generic
{
	using System;
	using System.Runtime.InteropServices;
	using Aspose.WrpGen.Interop;
	using System.Collections.Generic;
	using ThreeDSMesh = Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMesh;
    /// <summary>
    /// Holds no instance state; each call works only on the list behind the handle it is given. If
    /// the handle's Target is not a List&lt;ThreeDSMesh&gt;, the cast throws InvalidCastException,
    /// which ends in the reporting catch block like any other failure.
    /// </summary>
    public static class SiApiList_EE2809B6
    {
        /// <summary>
        /// Returns the element count, or -1 after a failure; a real count is never negative, so -1
        /// can't be mistaken for a length.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ThreeDSMesh>)h.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case yields the same -1 but skips ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed conversion or cast of the argument is visible only through
        /// the reported exception, and the list is then left unchanged.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                list.Add((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0));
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
        /// List.Remove deletes only the first element equal to the argument. The count before and
        /// after tells whether anything went: for [a,b,a], removing a takes the count from 3 to 2,
        /// returns 1 and leaves [b,a]; an absent item returns 0.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                var count = list.Count;
                list.Remove((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < count ? 1 : 0;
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
        /// List.Clear drops the elements but keeps the current Capacity.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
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
        /// Returns a three-way code: 1 found, 0 absent, -1 failed; equality is the default
        /// comparer's, the same one Remove, IndexBy and CountOf rely on.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ThreeDSMesh>)h.Target;
                return list.Contains((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// van return 2: index err; 3: exception
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                // The out slot is written only on the success path, so after a 2 or 3 the caller
                // must not read *argOut_0. Negative indexes are rejected rather than counted from
                // the end, unlike Insert and Pop.
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ThreeDSMesh>)h.Target;
                if(index<0 || index>=list.Count)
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the range check; an out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, so callers
        /// must test for a zero pointer.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ThreeDSMesh>)h.Target;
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
        /// van return 2: index err; 3: exception
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                // Uses the same codes as SqGetItem: 0 replaced, 2 index outside [0, Count), 3
                // failure; a negative index is never wrapped.
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                list[index] = (ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Without a range check, a bad index only surfaces as a reported
        /// ArgumentOutOfRangeException, because nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                // The index is normalised so that Insert itself never throws for range. A negative
                // index counts once from the end, and the result is then clamped into [0, Count].
                // With Count 3: -1 becomes 2 (before the last item), -10 becomes -7 and then 0
                // (front), and 7 becomes 3 (append).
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
                list.Insert(index, (ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 0 removed, 2 for an index outside [0, Count) with no wrap, 3 on failure.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// var return: 1 empty, 2 index err, 3 exception
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                int count = list.Count;
                // The empty check comes first, so an empty list returns 1 even when an index is
                // supplied.
                if (count == 0)
                {
                    return 1;
                }
                // A hasIndex of zero means no index was given, so the last element is taken.
                if (hasIndex == 0)
                {
                    index = count - 1;
                }
                else
                {
                    // A negative index wraps only once before the range test: with count 4, -1
                    // becomes 3, and -5 becomes -1, which returns 2.
                    if (index < 0)
                    {
                        index += count;
                    }
                    if (index < 0 || index >= count)
                    {
                        return 2;
                    }
                }
                // The element is read before RemoveAt shifts the later items down, and the out
                // slot is written only after the removal succeeds.
                ThreeDSMesh v = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();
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
        /// Only ever grows the buffer. Assigning a Capacity below Count would throw
        /// ArgumentOutOfRangeException, and the guard also avoids reallocating when there is
        /// already room.
        /// </summary>
        static void TryEnsureCapacity(List<ThreeDSMesh> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current elements: with Count 5 and
                // incCapacity 10, Capacity becomes at least 15.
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
        /// Repeats the contents in place so the list ends up holding value copies of them. A value
        /// of 0 or less empties the list, and 1 leaves it as it is, because the loop then runs zero
        /// times. Example: [a,b] with value 3 reserves 6 slots, then appends a,b twice to give
        /// [a,b,a,b,a,b].
        /// </summary>
        static void InplaceRepeat(List<ThreeDSMesh> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            int oldCount = list.Count; // keep old count for iteration
            TryEnsureCapacity(list, oldCount * value);
            --value; // we need to copy list at least once
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < oldCount; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives only a size hint for pre-allocation. It tries generic ICollection, then
        /// IReadOnlyCollection, then non-generic ICollection, and returns 0 for anything else, such
        /// as a bare enumerator or a lazy sequence. In that case no space is reserved ahead, but
        /// the list still grows as items are added.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                var col = obj as System.Collections.Generic.ICollection<ThreeDSMesh>;
                if (col != null)
                    return col.Count;
            }
            {
                var col = obj as System.Collections.Generic.IReadOnlyCollection<ThreeDSMesh>;
                if (col != null)
                    return col.Count;
            }
            {
                var col = obj as System.Collections.ICollection;
                if (col != null)
                    return col.Count;
            }
            return 0;
        }

        /// <summary>
        /// Appends the source's items to the list. It returns 1 when done, 0 when the source can't
        /// be enumerated as ThreeDSMesh (list untouched), and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // returns 0 - NotImplemented; 1 - Implemented; -1 - Exception
            System.Collections.Generic.IEnumerator<ThreeDSMesh> enumerableToDispose = null;
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantKind.Object argument's handle points straight at the object; any other
                // kind holds an ISiApiStruct wrapper whose Target is the real value.
                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Adding to a list while enumerating it would make List's enumerator throw
                // InvalidOperationException, so concatenating the list with itself is done as a
                // doubling through InplaceRepeat.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                IEnumerator<ThreeDSMesh> cache;
                // Accepts either an IEnumerable or an already-made IEnumerator; a passed-in
                // enumerator is consumed from its current position and disposed afterwards.
                if (srcObj is IEnumerable<ThreeDSMesh> enumerable)
                {
                    cache = enumerable.GetEnumerator();
                    if (cache == null)
                        return 0;
                }
                else if ((cache = srcObj as IEnumerator<ThreeDSMesh>) == null)
                {
                    return 0;
                }
                // The enumerator is recorded before any item is pulled so that the finally block
                // disposes it on success, on a 0 return after this point, and on an exception
                // alike.
                enumerableToDispose = cache;
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                // If enumeration throws midway, the items added so far stay in the list and -1 is
                // returned.
                while (cache.MoveNext())
                {
                    list.Add(cache.Current);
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
                if (enumerableToDispose != null)
                {
                    (enumerableToDispose as IDisposable)?.Dispose();
                }
            }
        }

        /// <summary>
        /// Repeats in place with InplaceRepeat's rules: a value of 0 or less clears the list, and 1
        /// leaves it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// returns -1 exception, 0 not implemented, 1 success
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // returns 0 - NotImplemented; 1 - Implemented; -1 - Exception
            System.Collections.Generic.IEnumerator<ThreeDSMesh> enumerableToDispose = null;
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                var srcObj = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (ReferenceEquals(list, srcObj))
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
                    // Unlike SqInplaceConcat, only an IEnumerable is accepted here; a bare
                    // enumerator or any other object returns 0 with the list untouched.
                    var enumerable = srcObj as IEnumerable<ThreeDSMesh>;
                    if (enumerable == null)
                    {
                        return 0;
                    }
                    IEnumerator<ThreeDSMesh> enumerator = enumerable.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    enumerableToDispose = enumerator;
                    // Writes length slots starting at start and moving by step each time, for
                    // example start 1, length 3, step 2 writes indexes 1, 3 and 5. The positions
                    // must already lie inside the list, or the indexer throws and -1 is returned.
                    int pos = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // A source shorter than the slice throws after the earlier slots have been
                        // overwritten; those writes are not undone.
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[pos] = enumerator.Current;
                        pos += step;
                    }
                    // The source must also not be longer, so its size must match length exactly.
                    if (enumerator.MoveNext())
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
                if (enumerableToDispose != null)
                {
                    (enumerableToDispose as IDisposable)?.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes a slice already resolved to start, length and step, with no result code. When
        /// step is above 1, each RemoveAt shifts the later items left by one, so the next position
        /// advances by step-1. On a,b,c,d,e,f,g with start 1, length 3, step 2: it removes index 1
        /// (b), then 2 (d), then 3 (f), leaving a,c,e,g. A negative step removes from higher to
        /// lower indexes, where nothing before pos moves, so pos just adds step: start 5, step -2
        /// removes 5, 3, 1.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of 1 goes through one RemoveRange call starting at start; every other
                // step removes items one index at a time.
                if (step == 1)
                {
                    list.RemoveRange(start, length); // should be fast since the argment check does done in CLR
                }
                else
                {
                    int pos = start;
                    for (int i = 0; i < length; ++i)
                    {
                        list.RemoveAt(pos);
                        pos += step > 0 ? step - 1 : step;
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

        /// <summary>
        /// Reverses the whole list in place.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Only a reverse value of exactly 1 selects the descending comparer; any other value sorts
        /// ascending with the default comparer. If the default comparer can't compare ThreeDSMesh
        /// items, List.Sort throws InvalidOperationException, which is reported here.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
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
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches [start, end) for the first equal item and returns its index, or -1 when it is
        /// not found, when the range is empty, or on failure. A negative start counts from the end
        /// and is floored at 0. A missing end means Count, a negative end counts from the end, and
        /// end is capped at Count. Example with Count 5: start -2 becomes 3 and end -1 becomes 4,
        /// so only index 3 is searched. A start past the end gives -1 before IndexOf is called, so
        /// IndexOf is never asked for a negative count.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle h = GCHandle.FromIntPtr(listPtr);
                var list = (List<ThreeDSMesh>)h.Target;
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
                    end += (list.Count);
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                return start < end ? list.IndexOf((ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0), start, end - start) : -1;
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
        /// Walks the whole list and counts matches under
        /// EqualityComparer&lt;ThreeDSMesh&gt;.Default; it returns -1 on failure, which a real
        /// count never is.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (List<ThreeDSMesh>)GCHandle.FromIntPtr(listPtr).Target;
                var v = (ThreeDSMesh)GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                for (int i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<ThreeDSMesh>.Default.Equals(list[i], v))
                    {
                        ++cnt;
                    }
                }
                return cnt;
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
        /// Returns 1 with the converted pointer written, 0 when the value is not a
        /// List&lt;ThreeDSMesh&gt; (out slot untouched), and -1 on failure. A null value counts as
        /// a successful cast and is passed through FromObjInstance as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) // also cast null
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    var ls = obj as List<ThreeDSMesh>;
                    if (ls != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ls).ToPointer();
                        return 1;
                    }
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
        /// Has the same 1/0/-1 codes as btp_CastTo, but takes the object through ToNotNullInstance
        /// and has no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var ls = obj as List<ThreeDSMesh>;
                    if (ls != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ls).ToPointer();
                        return 1;
                    }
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
        /// Has no try/catch, so any exception thrown while converting the argument leaves this
        /// function instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var objInst = GenericMarshaler.ToNotNullInstance(arg_0);
            return objInst is List<ThreeDSMesh> ? 1 : 0;
        }

        /// <summary>
        /// Casts directly instead of testing first: a value of another type throws
        /// InvalidCastException, which is reported. Here 0 means failure, whereas in btp_CastTo 0
        /// means only that the value is of another type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_1 = (List<ThreeDSMesh>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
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
        /// Writes the Type object for List&lt;ThreeDSMesh&gt; to the out slot; it returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ThreeDSMesh>)).ToPointer();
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
        /// Built once when the class is initialised from the default ThreeDSMesh comparer and
        /// shared by every call; only Sort with reverse equal to 1 uses it.
        /// </summary>
        static IComparer<ThreeDSMesh> btp_mHiToLoSort = new ReverseComparer<ThreeDSMesh>(Comparer<ThreeDSMesh>.Default);
    }
}
#pragma warning restore 1591
