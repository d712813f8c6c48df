/*
 * Exposes a List of DgnDrawableEntityBase to a host as flat static functions that follow Python
 * list behaviour, including indexing, slicing, insert, pop, concatenation, repetition, sort and
 * lookup, plus casting helpers for the list type itself. The list arrives as a GCHandle packed in
 * an IntPtr, and each list function turns it back into the list with a cast. Incoming elements are
 * converted with GenericMarshaler.ToObjInstance and results go back through
 * GenericMarshaler.FromObjInstance. Every public function except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is swallowed, anything else goes to
 * ExchangeHost.ReportException, and both yield the same sentinel, so callers must check return
 * codes. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the
 * capacity, repeat and concatenation entry points.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_844E9718
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle can't be resolved to the list or the call
        /// is interrupted.
        /// </summary>
        public static int SqLength(IntPtr /*[in,out]*/ listPtr)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                return listObjX.Count;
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
        /// Appends the converted element; since the result is void, failures other than an
        /// interrupt are visible to the host only through ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr /*[in,out]*/ listPtr, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                var l_obj = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                listObjX.Add(l_obj);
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
        /// Returns 1 when an element was removed, 0 when none matched and -1 on error. List.Remove
        /// drops only the first element equal to the argument, so comparing the count before and
        /// after tells the two outcomes apart.
        /// </summary>
        public static int Remove(IntPtr /*[in,out]*/ listPtr, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                int oldCount = listObjX.Count;
                var l_obj = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                listObjX.Remove(l_obj);
                return listObjX.Count < oldCount ? 1 : 0;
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

        public static void Clear(IntPtr /*[in,out]*/ listPtr)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                listObjX.Clear();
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
        /// Membership test that returns 1 for found, 0 for not found and -1 on error; List.Contains
        /// uses the element type's default equality.
        /// </summary>
        public static int SqContains(IntPtr /*[in,out]*/ listPtr, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                return listObjX.Contains(item) ? 1 : 0;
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
        /// Status codes shared with SqSetItem, RemoveAt and Pop: 0 for success, 2 for an index
        /// outside 0..Count-1, 3 for an exception. Negative indices are not wrapped here, so -1 is
        /// out of range, and argOut_0 is written only on success.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr /*[in,out]*/ listPtr, int index, void** /*[out]*/ argOut_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObjX.Count)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(listObjX[index]).ToPointer();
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
        /// Unlike SqGetItem there is no range check: a bad index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the same
        /// value an interrupt returns.
        /// </summary>
        public static IntPtr /*[out]*/ SqGetItemNoCheck(IntPtr /*[in,out]*/ listPtr, int index)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(listObjX[index]);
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
        /// Uses the same 0/2/3 status codes as SqGetItem; the range check runs before arg_0 is
        /// converted, so an out-of-range call never reaches the marshaler.
        /// </summary>
        public static int SqSetItem(IntPtr /*[in,out]*/ listPtr, int index, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObjX.Count)
                    return 2;
                var item = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                listObjX[index] = item;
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
        /// Unchecked counterpart of SqSetItem; an out-of-range index shows up only as a reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr /*[in,out]*/ listPtr, int index, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                listObjX[index] = item;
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
        /// Follows Python list.insert: a negative index counts from the end once, then the result
        /// is clamped into 0..Count, so insertion never fails on range. With Count 3, index -1
        /// becomes 2 (before the last item), -5 becomes -2 and is clamped to 0, and 10 becomes 3,
        /// which appends.
        /// </summary>
        public static void Insert(IntPtr /*[in,out]*/ listPtr, int index, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) // Python style index
                    index += listObjX.Count;
                if (index < 0) // Another check
                    index = 0;
                if (index > listObjX.Count)
                    index = listObjX.Count;

                var item = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                listObjX.Insert(index, item);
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
        /// Strict range check with no negative wrapping: returns 0 after removal, 2 when the index
        /// is outside 0..Count-1 and 3 on exception.
        /// </summary>
        public static int RemoveAt(IntPtr /*[in,out]*/ listPtr, int index)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= listObjX.Count)
                    return 2;
                listObjX.RemoveAt(index);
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
        /// Returns 1 for an empty list before any index handling, 2 for an index still out of range
        /// after one wrap, 0 on success with the removed element in argOut_0, and 3 on exception. A
        /// hasIndex of 0 pops the last element. With Count 4, index -1 becomes 3, while -5 becomes
        /// -1 and yields 2.
        /// </summary>
        public static unsafe int Pop(IntPtr /*[in,out]*/ listPtr, int hasIndex, int index, void** /*[out]*/ argOut_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if (listObjX.Count == 0)
                    return 1;
                if (hasIndex == 0)
                    index = listObjX.Count - 1;
                if (index < 0)
                    index += listObjX.Count;
                if (index < 0 || index >= listObjX.Count)
                    return 2;
                // The element is read before RemoveAt so it can still be marshaled back after it
                // has left the list.
                var item = listObjX[index];
                listObjX.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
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
        /// Only ever raises Capacity; a smaller request leaves the list unchanged, which also keeps
        /// Capacity from being set below Count, a value List rejects with an exception.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total: with Count 10 and
        /// incCapacity 5 the list is grown to at least 15 slots.
        /// </summary>
        public static void EnsureCapacity(IntPtr /*[in,out]*/ listPtr, int /*[in]*/ incCapacity)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(listObjX, listObjX.Count + incCapacity);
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
        /// In-place repetition as in Python. A value of zero or less empties the list; otherwise
        /// the original len items are appended value-1 more times. Only indices below len are read,
        /// so the copies come from the original prefix even as the list grows. For [a, b] and value
        /// 3, capacity is reserved for 6 and the outer loop runs twice, giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int len = list.Count;
            TryEnsureCapacity(list, len * value);

            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < len; j++)
                    list.Add(list[j]);
            }
        }

        /// <summary>
        /// Size hint used for pre-allocation only. It checks the generic, read-only generic and
        /// non-generic collection interfaces in that order and returns 0 when none applies, for
        /// example for a bare enumerator, in which case no extra capacity is reserved.
        /// </summary>
        private static int GetLengthOf(Object obj)
        {
            var collOne = obj as ICollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
            if (collOne != null)
                return collOne.Count;

            var collTwo = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
            if (collTwo != null)
                return collTwo.Count;

            var collThree = obj as ICollection;
            if (collThree != null)
                return collThree.Count;

            return 0;
        }

        /// <summary>
        /// Python += on a list: returns 1 on success, 0 when the source is neither an enumerable
        /// nor an enumerator of the element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr /*[in,out]*/ listPtr, VariantArg* /*[in]*/ srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> srcEnum = null;
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                Object src;
                unsafe // pointer usage
                {
                    // An Object variant holds a handle to the source itself; any other kind holds
                    // a handle to an ISiApiStruct wrapper whose Target is the real source.
                    src = (*srcPtr).Kind == VariantKind.Object
                        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }

                // Appending a list to itself through its own enumerator would change it while it
                // is being enumerated, which List enumerators reject with
                // InvalidOperationException, so the self case doubles the list through
                // InplaceRepeat instead.
                if (listObjX == src) // "addr equal", self repeat
                {
                    InplaceRepeat(listObjX, 2);
                    return 1;
                }

                var enumerableOne = src as IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
                if (enumerableOne != null)
                {
                    srcEnum = enumerableOne.GetEnumerator();
                    if (srcEnum == null)
                        return 0;
                }
                else
                {
                    // A source passed as an enumerator is consumed from its current position, and
                    // the finally block disposes it just like one created here.
                    srcEnum = src as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
                    if (srcEnum == null)
                        return 0;
                }

                // Capacity is reserved up front from the size hint; for sources without a count
                // the hint is 0 and the list grows as items are added.
                TryEnsureCapacity(listObjX, listObjX.Count + GetLengthOf(src));

                while (srcEnum.MoveNext())
                {
                    listObjX.Add(srcEnum.Current);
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
                // Disposal runs on every exit once an enumerator has been obtained, including the
                // self-repeat return and both catch branches.
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr /*[in,out]*/ listPtr, int /*[in]*/ value)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(listObjX, value);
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
        /// Assigns to an extended slice: the indices start, start+step, and so on, for length
        /// items, receive the source's items in order. Returns 1 on success, 0 if the source is not
        /// an IEnumerable of the element type (a bare enumerator is not accepted here), and -1 on
        /// error. With start 1, step 2 and length 3, the targets are indices 1, 3 and 5.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr /*[in,out]*/ listPtr, VariantArg* /*[in]*/ srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> srcEnum = null;
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                Object src;
                unsafe // pointer usage
                {
                    src = (*srcPtr).Kind == VariantKind.Object
                        ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                        : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                }

                if (listObjX == src) // "addr equal". Acceptable when:
                {                    // collapse assign: start0 <= start1 && end0 <= start1
                                     //   or step reversal: step0 == -step1 && start0 + length0 == start1
                    if (step < 0)    //   or step similar: step0 == step1
                        listObjX.Reverse();
                    else
                    {
                        // For a non-negative step, each element is written back to its own slot,
                        // so the contents stay as they were.
                        for (int srcIdx = 0; srcIdx < listObjX.Count; srcIdx++)
                            listObjX[srcIdx] = listObjX[srcIdx];
                    }

                    return 1;
                }

                var enumerableOne = src as IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
                if (enumerableOne == null)
                    return 0;
                srcEnum = enumerableOne.GetEnumerator();
                if (srcEnum == null)
                    return 0;

                // Indices are used as given, with no wrapping or range check; one outside the list
                // makes the indexer throw, which ends as -1.
                for (int i = 0, idx = start; i < length; i++, idx += step)
                {
                    // The source must supply exactly length items. Items already written stay in
                    // place when a shortfall or surplus is found, because the resulting
                    // ArgumentException is only reported and turned into -1.
                    if (!srcEnum.MoveNext())
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    listObjX[idx] = srcEnum.Current;
                }
                if (srcEnum.MoveNext())
                    throw new ArgumentException(
                        "the length of extended slice not equal to sequence length");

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
                if (srcEnum != null)
                    srcEnum.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr /*[in,out]*/ listPtr, int /*[in]*/ start, int length, int /*[in]*/ step)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of 1 is handed to RemoveRange as a contiguous block of length items
                // beginning at start, so the host has to pass the lowest index of that block as
                // start.
                if (step == 1)
                    listObjX.RemoveRange(start, length);
                else
                {
                    // Each RemoveAt shifts every later element down by one, so with a positive
                    // step the next target lies step-1 further on. On 0..8 with start 0, step 3
                    // and length 3, the indices visited are 0, 2 and 4, which remove the values 0,
                    // 3 and 6. A negative step walks downward, where removals don't move the lower
                    // elements, so idx simply adds step: start 6 with step -2 visits 6, 4 and 2.
                    for (int i = 0, idx = start; i < length; i++, idx += step > 0 ? step - 1 : step)
                        listObjX.RemoveAt(idx);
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

        public static void Reverse(IntPtr /*[in,out]*/ listPtr)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place; failures are only reported.
                listObjX.Reverse();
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
        /// Shared comparer built from the element type's default comparer; Sort uses it when
        /// reverse is 1.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> btp_mHiToLoSort
            = new ReverseComparer<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>(Comparer<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>.Default);

        /// <summary>
        /// Only a reverse value of exactly 1 takes btp_mHiToLoSort; any other value sorts with the
        /// default order. If the element type has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported like any other failure.
        /// </summary>
        public static void Sort(IntPtr /*[in,out]*/ listPtr, int reverse)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    listObjX.Sort(btp_mHiToLoSort);
                else
                    listObjX.Sort();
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
        /// Python list.index with optional bounds. start wraps once from the end and is clamped at
        /// 0. end defaults to Count when hasEnd is 0, wraps once when negative and is clamped to
        /// Count. The search covers start..end-1 and returns the absolute index of the first match,
        /// or -1 when the range is empty or nothing matches, the same value an error gives. With
        /// Count 5, start -2 and end -1 become 3 and 4, so only index 3 is searched.
        /// </summary>
        public static int IndexBy(IntPtr /*[in,out]*/ listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += listObjX.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = listObjX.Count;
                if (end < 0)
                {
                    end += listObjX.Count;
                }
                if (end > listObjX.Count)
                    end = listObjX.Count;
                // An end that is still negative after wrapping also fails this test, because start
                // is never below 0 at this point.
                if (start < end)
                {
                    var item = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                    return listObjX.IndexOf(item, start, end - start);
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
        /// Counts every element equal to the argument under the default equality comparer, the same
        /// rule Contains and Remove go by; returns -1 on error.
        /// </summary>
        public static int CountOf(IntPtr /*[in,out]*/ listPtr, IntPtr /*[in]*/ arg_0)
        {
            try
            {
                var listObjX = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < listObjX.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>.Default.Equals(listObjX[i], item))
                        count++;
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

        /// <summary>
        /// Returns 1 with the result in argOut_1 when the variant holds null or something the list
        /// type can be read from, 0 for any other type, and -1 on error. A null source counts as a
        /// successful cast and is marshaled back as null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** /*[out]*/ argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                var srcRef = src as List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
                if (srcRef != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcRef).ToPointer();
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
        /// Like btp_CastTo, but takes an object handle through ToNotNullInstance: returns 1 with
        /// the list in argOut_1 if the object is of the list type, 0 if not, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr /*[in]*/ arg_0, void** /*[out]*/ argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
                if (src != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        /// Returns 1 or 0 depending on whether the object is of the list type. There is no try
        /// block, so anything ToNotNullInstance throws reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr /*[in]*/ arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (src is List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)
                return 1;
            return 0;
        }

        /// <summary>
        /// Direct cast: an object of another type causes InvalidCastException, which is reported.
        /// Here 0 means failure and 1 success, unlike the -1 failure code of the cast helpers
        /// above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr /*[in]*/ arg_0, void** /*[out]*/ argOut_1)
        {
            try
            {
                var src = (List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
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

        public static unsafe int btp_TypeOf(void** /*[out]*/ argOut_0)
        {
            try
            {
                // Hands the Type object of the list type to the host through argOut_0; returns 1
                // on success and 0 on failure.
                Type t = typeof(List<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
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

    } // public static class SiApiList_844E9718
} // namespace Aspose.WrpGen.Generic
