/*
 * Exposes a List<ThreeDSMaterial> to a native host through static entry points that receive the
 * list as a GCHandle pointer and its arguments as marshaled handles. Each list method resolves the
 * list with GCHandle.FromIntPtr, runs one sequence operation, and turns the outcome into an
 * integer status instead of letting an exception cross the boundary. Several operations take
 * Python-style arguments: Insert, Pop and IndexBy wrap negative indices, and MpSetItems and
 * MpRemoveItems apply slices already resolved to start, length and step. A
 * PyInterruptContextException is swallowed without reporting, while any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned. The only shared state is the
 * static comparer used by Sort.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.PyGC.WrpValueTypes;
    using ThreeDSMaterial = Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial;

    public static class SiApiList_F684DC9C
    {
        /// <summary>
        /// Wraps the default comparer for ThreeDSMaterial; Sort passes it only when reverse is 1.
        /// If ThreeDSMaterial has no comparison of its own, List.Sort throws and the error is
        /// reported.
        /// </summary>
        private static IComparer<ThreeDSMaterial> btp_mHiToLoSort = new ReverseComparer<ThreeDSMaterial>(Comparer<ThreeDSMaterial>.Default);

        /// <summary>
        /// Returns 1 when the value is null or a List&lt;ThreeDSMaterial&gt; and writes its
        /// marshaled form to argOut_1, 0 for any other type, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller gets a marshaled null
                // rather than a 0 result.
                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if (var is List<ThreeDSMaterial> dstTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(dstTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here, so null handling is left to
                // ToNotNullInstance.
                var baseObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (baseObj is List<ThreeDSMaterial> typedObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try/catch here, so any exception from ToNotNullInstance reaches the
            // caller directly.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is not List<ThreeDSMaterial>) return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<ThreeDSMaterial>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ThreeDSMaterial>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                // Returns -1 on failure, which the caller must not read as a length.
                return ((List<ThreeDSMaterial>)hList.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                ((List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target).Add((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                int count = list.Count;
                list.Remove((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0));
                // The count taken before the call and compared after it gives 1 when an element
                // was removed and 0 when none matched. List.Remove drops only the first equal
                // element.
                return list.Count < count ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Clear(nint listPtr)
        {
            try
            {
                ((List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target).Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                // Equality comes from EqualityComparer<ThreeDSMaterial>.Default, which is the same
                // rule List.Contains and CountOf use.
                return ((List<ThreeDSMaterial>)hList.Target).Contains((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0))
                    ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped here, so -1 returns 2 (out of range); the
                // caller must normalize them first. The codes are 0 for success, 2 for out of
                // range and 3 for an error.
                if (index < 0 || index >= list.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // An out-of-range index makes the list indexer throw ArgumentOutOfRangeException,
                // which is reported and turns into nint.Zero.
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return nint.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return nint.Zero;
            }
        }

        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // Uses the same 0/2/3 codes as SqGetItem, with no wrapping of negative indices.
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // Without a bounds check, a bad index only triggers a reported exception, and the
                // void return gives the caller no signal.
                list[index] = (ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Insert(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative index is counted from the end once and then clamped. With 3 items, -1
                // becomes 2 (before the last item), -5 becomes -2 and then 0, and 10 is clamped to
                // 3, which appends.
                if (index < 0) index += list.Count;
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                list.Insert(index, (ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indices are not wrapped; they return 2 like any other out-of-range
                // index.
                if (index < 0 || index >= list.Count)
                    return 2;
                list.RemoveAt(index);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1, so the caller can tell popping from an empty list apart
                // from a bad index (2).
                if (list.Count == 0) return 1;
                // hasIndex 0 means no index was given, so the last element is popped.
                if (hasIndex == 0)
                    index = list.Count - 1;
                // Wraps only once. With 4 items, -2 becomes 2, while -5 becomes -1 and fails the
                // range check with 2.
                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;
                // The element is read before RemoveAt shifts the tail, and it is marshaled only
                // after removal succeeds.
                var val = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        static void TryEnsureCapacity(List<ThreeDSMaterial> list, int incCapacity)
        {
            // Only grows the capacity. Setting Capacity below Count throws, so this check also
            // keeps callers from shrinking the list.
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // incCapacity is extra room beyond the current Count. If the sum overflows to a
                // negative number in unchecked arithmetic, TryEnsureCapacity does nothing.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// Repeats the list's contents in place so that it holds value copies of its original
        /// elements.
        /// </summary>
        static void InplaceRepeat(List<ThreeDSMaterial> list, int value)
        {
            if (value <= 0)
            {
                // A count of zero or less empties the list, matching sequence repetition by a
                // non-positive number.
                list.Clear();
            }
            else
            {
                int orgCount = list.Count;
                // Reserves the final size up front so that the append loop does not reallocate
                // repeatedly.
                TryEnsureCapacity(list, orgCount * value);
                // The original elements already form one copy, so only value-1 more are appended.
                // With 2 items and value 3, the capacity is set to 6 and the loop runs twice,
                // leaving 6 items.
                value--;
                // Reads only indices below orgCount, so newly added elements are never copied
                // again even though the list grows during the loop.
                for (int i = 0; i < value; i++)
                    for (int j = 0; j < orgCount; j++)
                        list.Add(list[j]);
            }
        }

        /// <summary>
        /// Gives a size hint for presizing. Sources that are only enumerable give 0, so no capacity
        /// is reserved for them.
        /// </summary>
        static int GetLengthOf(object? obj)
        {
            if (obj is ICollection<ThreeDSMaterial> coll) return coll.Count;
            if (obj is IReadOnlyCollection<ThreeDSMaterial> readonlyColl) return readonlyColl.Count;
            if (obj is ICollection coll2) return coll2.Count;
            return 0;
        }

        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // every exit path.
            IEnumerator<ThreeDSMaterial>? overalloc = null;
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object variant holds the source directly; any other kind holds an
                // ISiApiStruct whose Target is the real source.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself while enumerating it would make the List enumerator
                // throw on modification, so self-concatenation doubles the list through
                // InplaceRepeat instead.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // Accepts an enumerable or an enumerator passed directly. A passed enumerator is
                // consumed from its current position and disposed in the finally block.
                if (src is IEnumerable<ThreeDSMaterial> srcColl)
                    overalloc = srcColl.GetEnumerator();
                else
                    overalloc = src as IEnumerator<ThreeDSMaterial>;
                // Returns 0 for a source of any other type, and the list is left unchanged.
                if (overalloc is null) return 0;
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (overalloc.MoveNext())
                    list.Add(overalloc.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                overalloc?.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Held outside the try so that finally disposes it even when a length mismatch throws
            // partway through.
            IEnumerator<ThreeDSMaterial>? src = null;
            try
            {
                GCHandle hList = GCHandle.FromIntPtr(listPtr);
                var list = (List<ThreeDSMaterial>)hList.Target;
                var srcObj = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : (object)GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Assigning the list to a slice of itself is handled without enumerating it. A
                // negative step reverses the whole list, and any other step writes each element
                // back unchanged; start and length are not consulted on this path.
                if (list == srcObj)
                {
                    if (step < 0)
                    {
                        list.Reverse();
                        return 1;
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                        return 1;
                    }
                }
                // Unlike SqInplaceConcat, a bare enumerator is not accepted here; it returns 0.
                if (srcObj is IEnumerable<ThreeDSMaterial> srcColl)
                    src = srcColl.GetEnumerator();
                else
                    return 0;
                if (src is null) return 0;
                // Writes to positions start, start+step, and so on; start 1, step 2, length 3
                // writes indices 1, 3 and 5. Elements are only replaced, so the list size never
                // changes.
                for (int i = 0, pos = start; i < length; i++, pos += step)
                {
                    // A source with fewer than length items throws. Positions already written keep
                    // their new values, and the exception becomes a reported -1.
                    if (!src.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[pos] = src.Current;
                }
                // A source with more than length items also fails, so the source count must equal
                // the slice length exactly.
                if (src.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                src?.Dispose();
            }
        }

        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of 1 removes the range through RemoveRange, so start must then be the
                // lowest index of the slice.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // For a positive step, each RemoveAt shifts later elements down by one, so the
                    // next target is step-1 further on. With start 1, step 3 and length 3, the
                    // original indices 1, 4 and 7 are removed at positions 1, 3 and 5. For a
                    // negative step, start is the highest index; removing higher items does not
                    // shift lower ones, so step is applied as is (6, 4, 2 for start 6, step -2).
                    for (int i = 0, pos = start; i < length; i++, pos += step > 0 ? step - 1 : step)
                        list.RemoveAt(pos);
                }
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                ((List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // Only the exact value 1 selects the wrapped comparer; every other value sorts
                // with the default comparer. List.Sort is not stable, so equal materials may
                // change order.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. With 5 items, start -2
                // becomes 3, and with no end given the search covers indices 3 and 4.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }
                // hasEnd 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                    end = list.Count;
                // A negative end is wrapped but not clamped at 0; the start < end test below
                // covers a result that stays negative.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Clamping end to Count, together with the start < end guard, keeps the arguments
                // valid for IndexOf, including a start past the end.
                if (end > list.Count)
                    end = list.Count;
                // Returns -1 both when the item is absent and when the range is empty, and the
                // error paths also return -1, so the caller cannot tell these cases apart.
                return start < end ? list.IndexOf((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0), start, (end - start)) : -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var list = (List<ThreeDSMaterial>)GCHandle.FromIntPtr(listPtr).Target;
                // Equality uses EqualityComparer<ThreeDSMaterial>.Default, the same rule
                // List.Contains and List.IndexOf apply, so CountOf agrees with SqContains and
                // IndexBy.
                var obj = (ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                    if (EqualityComparer<ThreeDSMaterial>.Default.Equals(list[i], obj))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
