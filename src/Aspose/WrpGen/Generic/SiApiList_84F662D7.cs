/*
 * Exposes a .NET List<StepAdvancedFace> to a Python-style list protocol through static entry
 * points that take the list as a GCHandle pointer. Each entry point resolves the handle with
 * GCHandle.FromIntPtr, casts its Target to the list, does one list operation, and converts
 * elements in and out with GenericMarshaler. A PyInterruptContextException is caught and swallowed
 * without a report; any other exception goes to ExchangeHost.ReportException and turns into a
 * failure status. Index-based methods return 0 for success, 2 for an index out of range and 3 for
 * failure; count and flag methods use -1 for failure. The only shared state is the static
 * descending comparer that Sort uses.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_84F662D7
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not
        /// this list type; -1 cannot be confused with a real length because Count is never
        /// negative.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws on a zero pointer, so a null list pointer ends up in
                // the general catch and returns -1.
                GCHandle listImp = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)listImp.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but the caller still gets the same -1 as for any
                // other failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshaled value; if it is not a StepAdvancedFace, the cast throws and the
        /// failure is only reported, because the method returns nothing.
        /// </summary>
        public static void Add(nint listPtr, nint v0)
        {
            try
            {
                GCHandle listImp = GCHandle.FromIntPtr(listPtr);
                ((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)listImp.Target).Add((Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0));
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
        /// Removes only the first element that equals v0 and returns 1 if one was removed, 0 if
        /// none matched, and -1 on failure.
        /// </summary>
        public static int Remove(nint listPtr, nint v0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
                // The count taken before the removal is compared with the count after it, so a
                // drop by one shows that a match was found and removed.
                int n = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0));
                return (list.Count < n) ? 1 : 0;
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
        /// Empties the list in place; other holders of the same list see the change, because the
        /// handle's target itself is modified.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                ((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Returns 1 if any element equals the marshaled value, 0 if none does, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint v0)
        {
            try
            {
                GCHandle listImp = GCHandle.FromIntPtr(listPtr);
                return ((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)listImp.Target).Contains((Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0)) ? 1 : 0;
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
        /// Writes the marshaled element at index into *pOut0 and returns 0; index must already be a
        /// non-negative position, because negative indexes are not counted from the end here.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** pOut0)
        {
            try
            {
                GCHandle listImp = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> _list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)listImp.Target;

                // With Count 3, index 3 and index -1 both return 2 and leave *pOut0 untouched.
                if (index < 0 || index >= _list.Count)
                {
                    return 2;
                }


                *pOut0 = GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)listImp.Target)[index]).ToPointer();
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
        /// Skips the bounds check; an out-of-range index throws inside the indexer, is reported,
        /// and returns IntPtr.Zero, the same value an interrupt returns.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle listImp = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)listImp.Target)[index]);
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
        /// Replaces the element at an already non-negative index; status codes match SqGetItem,
        /// with 2 for an index outside [0, Count).
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint v0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The bounds check comes first, so a value that fails the cast is never marshaled
                // for a bad index, and nothing is written for a bad one.
                list[index] = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0);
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
        /// Without a bounds check, a bad index or a value of the wrong type only reaches
        /// ExchangeHost.ReportException; the caller gets no status.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint v0)
        {
            try
            {
                ((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target)[index] = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0);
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
        /// Inserts before index after Python-style normalization: a negative index counts from the
        /// end, and the result is clamped to [0, Count], so an insert never fails because of its
        /// index.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint v0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
                // With Count 4, index -1 becomes 3 (before the last item), -10 becomes -6 and then
                // 0, and 9 is clamped to 4, which appends.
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
                list.Insert(index, (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0));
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
        /// Removes the element at a non-negative index; a negative index is not counted from the
        /// end and returns 2.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {

                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Removes an element and returns it through *pOut0; hasIndex 0 means the last element.
        /// Returns 1 for an empty list, 2 for a bad index, 3 for failure and 0 for success.
        /// </summary>
        public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** pOut0)
        {
            try
            {
                GCHandle listImp = GCHandle.FromIntPtr(listPtr);
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> _list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)listImp.Target;
                // The emptiness check comes first, so popping an empty list returns 1 even when an
                // index is given.
                if (_list.Count == 0)
                {
                    return 1; // list.Count == 0
                }
                if (hasIndex == 0)
                {
                    index = _list.Count - 1;
                }
                // The range check runs before normalization and accepts [-Count, Count-1]; with
                // Count 5, -5 maps to 0 and 4 stays 4, while -6 and 5 both return 2.
                if (index > _list.Count - 1 || index < -_list.Count)
                {
                    return 2;
                }
                if (index < 0)
                {
                    index += _list.Count;
                }

                // The element is read before RemoveAt shifts later items down, so the popped value
                // is the one that was at index.
                Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace result = _list[index];
                _list.RemoveAt(index);
                *pOut0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Grows Capacity to incCapacity but never shrinks it, so it cannot drop Capacity below
        /// Count.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts extra elements beyond the current ones, so with Count 10 and
        /// incCapacity 5 the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Repeats the contents value times in place: value 0 or less clears the list, and value 1
        /// leaves it unchanged because the outer loop then runs zero times.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // num is fixed before appending, so each round copies only the original elements; with
            // [a, b] and value 3 the list becomes [a, b, a, b, a, b] after capacity 6 is reserved.
            int num = list.Count;
            TryEnsureCapacity(list, num * value);
            // The original copy already counts as one repetition, so only value-1 rounds are
            // appended.
            value--;
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < num; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Gives a size hint for pre-sizing: it tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for anything else,
        /// such as a bare enumerator, which reserves no extra capacity.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            ICollection<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> f1 = obj as ICollection<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>;
            if (f1 != null)
            {
                return f1.Count;
            }
            IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> f2 = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>;
            if (f2 != null)
            {
                return f2.Count;
            }

            ICollection f3 = obj as ICollection;
            if (f3 != null)
            {
                return f3.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list (Python +=), returning 1 on success, 0
        /// if the source yields no StepAdvancedFace sequence, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {

            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> v0 = null;
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
                // A variant whose Kind is not Object holds a handle to an ISiApiStruct wrapper,
                // and the wrapped Target is the real source; an Object variant's handle target is
                // used as it is.
                object obj = (srcPtr->Kind != VariantKind.Object) ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target;
                // This is a reference comparison; concatenating the list onto itself is done by
                // doubling, because adding to a List while its own enumerator runs makes the next
                // MoveNext throw.
                if (list == obj)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                {
                    // A sequence is enumerated from a new enumerator, while an object that is
                    // already an IEnumerator<StepAdvancedFace> is consumed from its current
                    // position.
                    IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> f2 = obj as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>;
                    if (f2 != null)
                    {
                        v0 = f2.GetEnumerator();
                        if (v0 == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        v0 = obj as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>;
                        if (v0 == null)
                        {
                            return 0;
                        }
                    }
                }

                // Capacity is reserved from the size hint before the loop, so a counted source
                // causes at most one reallocation.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (v0.MoveNext())
                {
                    list.Add(v0.Current);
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
                // The finally disposes the enumerator on every exit, including one the caller
                // passed in directly as the source.
                if (v0 != null)
                {
                    v0.Dispose();
                }
            }
        }

        /// <summary>
        /// Same repetition rule as InplaceRepeat: 0 or negative clears, 1 keeps; failures are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                InplaceRepeat((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Assigns the source's elements to the slice positions start, start+step, and so on for
        /// length positions; start, length and step come already resolved. Returns 1 on success, 0
        /// if the source is not a StepAdvancedFace sequence, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> v1 = null;
            try
            {
                var v0 = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
                var v2 = (srcPtr->Kind != VariantKind.Object) ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the list itself, only the sign of step is used: a negative
                // step reverses the whole list, and otherwise each element is reassigned to
                // itself, so the contents stay the same.
                if (v0 == v2)
                {
                    if (step < 0)
                    {
                        v0.Reverse();
                    }
                    else
                    {
                        int n = v0.Count;
                        for (int i = 0; i < n; i++)
                        {
                            v0[i] = v0[i];
                        }
                    }
                }
                else
                {
                    {
                        IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> f1 = v2 as IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>;
                        if (f1 != null)
                        {
                            v1 = f1.GetEnumerator();
                            if (v1 == null)
                            {
                                return 0;
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }

                    // With start 1, step 2 and length 3, the writes go to indices 1, 3 and 5,
                    // taking the first three source elements in order.
                    int i_0 = start;
                    {
                        int n_0 = 0;
                        while (n_0 < length)
                        {
                            // A source shorter than length throws, and the positions written
                            // before that point keep their new values.
                            if (!v1.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            v0[i_0] = v1.Current;
                            i_0 += step;
                            n_0++;
                        }
                    }
                    // An extra element left in the source after length writes also throws, so the
                    // source must yield exactly length elements.
                    if (v1.MoveNext())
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
                if (v1 != null)
                {
                    v1.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes a resolved slice; any other step walks the positions one RemoveAt at a time, and
        /// failures are only reported.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                var list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
                // A step of 1 is treated as a contiguous block of length items beginning at
                // start.
                if (step == 1) // Remove items by range
                {
                    list.RemoveRange(start, length);
                }
                else // Remove items by slice step
                {
                    int v0 = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(v0);
                        // Each removal shifts later items down by one, so a positive step moves by
                        // step-1. On [0..8], start 0 and step 3 remove items 0, 3 and 6 at indices
                        // 0, 2 and 4. A negative step needs no correction, because removing at or
                        // above an index leaves lower items in place.
                        v0 += step > 0 ? step - 1 : step;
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
        /// Reverses the list order in place.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                ((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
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
        /// reverse == 1 sorts in descending order through the shared reversing comparer, and any
        /// other value sorts in ascending order; elements the default comparer cannot order make
        /// Sort throw, and that is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns the absolute index of the first match within [start, end), or -1 when nothing
        /// matches, the range is empty, or the call fails. Negative bounds count from the end. With
        /// Count 5, start -2 becomes 3 and an omitted end becomes 5, so indices 3 and 4 are
        /// searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint v0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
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
                // A negative end is counted from the end but not clamped at 0; if it stays
                // negative, the start < end test fails and -1 is returned.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // A start at or past Count also fails this test, so IndexOf is never called with
                // an out-of-range start.
                if (start < end)
                {
                    return list.IndexOf((Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0), start, end - start);
                }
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
        /// Counts elements equal to the value with the default equality comparer, so a null value
        /// counts null entries; returns -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint v0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> list = (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GCHandle.FromIntPtr(listPtr).Target;
                Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace v1 = (Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace)GenericMarshaler.ToObjInstance(v0);

                int result = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>.Default.Equals(list[i], v1))
                    {
                        result++;
                    }
                }
                return result;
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
        /// Turns a variant argument into a list: an Object variant gives the existing list
        /// instance, while PyList and PySequence variants give a new list built by the helper,
        /// which receives origin. Other kinds throw NotImplementedException, and since there is no
        /// catch, exceptions reach the caller.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> ToProtoList(VariantArg* pArg, PyExceptionOrigin origin)
        {
            if (pArg->Kind == VariantKind.Object)
            {
                return (List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GenericMarshaler.ToObjInstance(pArg->Value);
            }
            else if (pArg->Kind == VariantKind.PyList)
            {
                return HlpList_84F662D7.CreateListFromPyList(pArg->Value, origin);
            }
            else if (pArg->Kind == VariantKind.PySequence)
            {
                return HlpList_84F662D7.CreateListFromPySequence(pArg->Value, origin);
            }
            else
            {
                throw new NotImplementedException();
            }
        }
        /// <summary>
        /// Created once for the class and shared by every descending Sort call; it wraps the
        /// default comparer in a ReverseComparer.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>(Comparer<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>.Default);

        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant converts to null or to a List
        /// of this element type, 0 for any other type with *pOut0 untouched, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* v1, void** pOut0)
        {
            try
            {
                object v0 = GenericMarshaler.ToVarInstance(v1);
                if (v0 == null)
                {
                    *pOut0 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }

                {
                    List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> f1 = v0 as List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>;
                    if (f1 != null)
                    {
                        *pOut0 = GenericMarshaler.FromObjInstance(f1).ToPointer();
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
        /// Like btp_CastTo, but takes an object pointer through ToNotNullInstance, and only a List
        /// of this element type returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint v1, void** pOut0)
        {
            try
            {
                List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace> f1 = GenericMarshaler.ToNotNullInstance(v1) as List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>;
                if (f1 != null)
                {
                    *pOut0 = GenericMarshaler.FromObjInstance(f1).ToPointer();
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
        /// Returns 1 when the object is a List of this element type and 0 otherwise; with no
        /// try/catch, an exception from ToNotNullInstance leaves this method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(nint v0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(v0) is List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts directly instead of testing the type, so a wrong type throws, is reported, and
        /// returns 0; unlike the other casts, failure here is 0, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint v1, void** pOut0)
        {
            try
            {
                *pOut0 = GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)GenericMarshaler.ToObjInstance(v1)).ToPointer();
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
        /// Writes the marshaled Type object for List&lt;StepAdvancedFace&gt; into *pOut0 and
        /// returns 1, or returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** pOut0)
        {
            try
            {
                *pOut0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Stp.Items.StepAdvancedFace>)).ToPointer();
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
    }
}
