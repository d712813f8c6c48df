/*
 * Exposes a .NET List<CadBlockStretchActionElement> to a Python-style host as static entry points:
 * length, indexing, slices, in-place concatenation and repetition, sorting, searching and type
 * casts. Each entry point receives the list as an IntPtr form of a GCHandle, recovers it with
 * GCHandle.FromIntPtr, and converts element arguments and results through GenericMarshaler. Public
 * operations with a try block catch PyInterruptContextException quietly and pass any other
 * exception to ExchangeHost.ReportException. In both cases they then return that method's failure
 * value. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are shared by the
 * capacity, concatenation and repeat operations.
 */
using Aspose.CAD.FileFormats.Cad.CadObjects.Blocks;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Each public list method treats listPtr as a GCHandle whose target must be a
    /// List&lt;CadBlockStretchActionElement&gt;. A handle to any other object fails the cast, and
    /// the method returns its failure value.
    /// </summary>
    public static unsafe class SiApiList_7AFF619E
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. A valid list never has a negative count, so
        /// -1 cannot be mistaken for a length.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var listGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<CadBlockStretchActionElement>)listGCHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as other failures but is not passed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument with GenericMarshaler.ToObjInstance and appends it. If the value
        /// cannot be cast to CadBlockStretchActionElement, the exception is reported and nothing is
        /// added.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<CadBlockStretchActionElement>)listGCHandle.Target).Add((CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an element was removed, 0 when none matched and -1 on error. Only the
        /// first equal element is removed.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((List<CadBlockStretchActionElement>)listGCHandle.Target);
                // Comparing the count before and after shows whether List.Remove found a match,
                // without a second search.
                var origCnt = list.Count;
                list.Remove((CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < origCnt ? 1 : 0;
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
        /// Empties the list; List.Clear leaves Capacity as it was.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var listGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((List<CadBlockStretchActionElement>)listGCHandle.Target).Clear();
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
        /// Returns 1 or 0 for membership, using the element type's default equality, or -1 on
        /// failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return ((List<CadBlockStretchActionElement>)listGCHandle.Target).Contains((CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Status codes for the index-based methods: 0 means success with the result written
        /// through argOut_0, 2 means the index is out of range, and 3 means failure. Negative
        /// indices are not wrapped here, so a Python-style -1 gives 2 unless it was already mapped.
        /// </summary>
        public static int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(listObj[index]).ToPointer();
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
        /// Skips the bounds test of SqGetItem. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero is returned, the same
        /// value an interrupt gives.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                return GenericMarshaler.FromObjInstance(listObj[index]);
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
        /// Uses the same codes as SqGetItem: 0 after replacing the element, 2 when index is outside
        /// 0..Count-1 (the list is untouched), and 3 when the argument cannot be converted or cast.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                listObj[index] = (CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked counterpart of SqSetItem with no status. A bad index or argument shows only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                listObj[index] = (CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0);
                return;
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
        /// Clamps like Python's list.insert instead of failing. With 3 elements, index -1 becomes 2
        /// (before the last element), -5 becomes -2 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0)
                {
                    index += listObj.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }
                if (index > listObj.Count)
                {
                    index = listObj.Count;
                }
                listObj.Insert(index, (CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unlike Insert and Pop, this method does not wrap a negative index; it returns 2.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                listObj.RemoveAt(index);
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
        /// Returns 1 on an empty list, 2 for an index still out of range after one wrap, 3 on
        /// failure, and 0 with the removed element written to argOut_0.
        /// </summary>
        public static int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var listGCHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var listObj = ((List<CadBlockStretchActionElement>)listGCHandle.Target);
                if (listObj.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 means no index was given, so the last element is taken: with 4
                // elements, index becomes 3.
                if (hasIndex == 0)
                {
                    index = listObj.Count - 1;
                }
                // A negative index wraps once. With 4 elements, -1 becomes 3, while -5 becomes -1,
                // which the next test rejects with 2.
                if (index < 0)
                {
                    index += listObj.Count;
                }
                if (index < 0 || index >= listObj.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because afterwards that slot holds the
                // following element.
                var value = listObj[index];
                listObj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(value).ToPointer();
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
        /// Only grows capacity. A smaller requested value leaves the list unchanged, so callers may
        /// pass rough estimates.
        /// </summary>
        static void TryEnsureCapacity(List<CadBlockStretchActionElement> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is the number of extra elements expected, added to the current Count; it is
        /// not an absolute capacity. With 5 elements and incCapacity 10, capacity becomes at least
        /// 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var list = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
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
        /// Implements Python's list *= value. Zero or a negative value clears the list; otherwise
        /// value-1 extra copies of the original contents are appended.
        /// </summary>
        static void InplaceRepeat(List<CadBlockStretchActionElement> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // origCount is fixed before appending, so the inner loop copies only the original
                // elements and never ones added in earlier passes. Example: [a, b] with value 3
                // reserves 6 slots, then runs 2 passes, giving [a, b, a, b, a, b].
                var origCount = list.Count;
                TryEnsureCapacity(list, origCount * value);
                // The existing contents already count as the first copy, so one pass fewer is
                // needed.
                value--;
                for (int i = 0; i < value; i++)
                {
                    for (int j = 0; j < origCount; j++)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Gives a size hint used only to reserve capacity. Sources that expose no count give 0,
        /// and the caller still enumerates them in full.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            var collectionT = obj as ICollection<CadBlockStretchActionElement>;
            if (null != collectionT)
            {
                return collectionT.Count;
            }
            var readonlyT = obj as IReadOnlyCollection<CadBlockStretchActionElement>;
            if (readonlyT != null)
            {
                return readonlyT.Count;
            }
            var coll = obj as ICollection;
            if (null != coll)
            {
                return coll.Count;
            }
            return 0;
        }

        /// <summary>
        /// Implements list += other. Returns 1 after appending, 0 when the source is neither an
        /// element sequence nor an element enumerator (the list is unchanged), and -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(System.IntPtr listPtr, WrpGen.Interop.VariantArg* srcPtr)
        {
            IEnumerator<CadBlockStretchActionElement> otherEnumT = null;
            try
            {
                var obj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // A VariantKind.Object argument carries a handle to the source itself. Any other
                // kind carries a handle to an ISiApiStruct wrapper whose Target is the source.
                var targetObj = srcPtr->Kind == VariantKind.Object ? System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Appending a list to itself while enumerating it would make List's enumerator
                // throw InvalidOperationException after the first Add. Self-concatenation is
                // therefore done as a doubling instead.
                if (object.ReferenceEquals(obj, targetObj))
                {
                    InplaceRepeat(obj, 2);
                    return 1;
                }
                var otherListT = targetObj as IEnumerable<CadBlockStretchActionElement>;
                if (otherListT == null)
                {
                    // An enumerator passed in directly is consumed from its current position. It
                    // is disposed in the finally block, just like one created here.
                    otherEnumT = targetObj as IEnumerator<CadBlockStretchActionElement>;
                    if (null == otherEnumT)
                    {
                        return 0;
                    }
                }
                else
                {
                    otherEnumT = otherListT.GetEnumerator();
                    if (null == otherEnumT)
                    {
                        return 0;
                    }
                }
                // For a source of unknown size GetLengthOf returns 0, and the list grows as items
                // are added.
                TryEnsureCapacity(obj, obj.Count + GetLengthOf(targetObj));
                while (otherEnumT.MoveNext())
                {
                    obj.Add(otherEnumT.Current);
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
                // Runs on every exit path. It does nothing when no enumerator was obtained.
                otherEnumT?.Dispose();
            }
        }

        /// <summary>
        /// Public entry for list *= value; InplaceRepeat handles zero and negative counts by
        /// clearing.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat(((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target), value);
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
        /// Assigns an already resolved slice: it writes length elements at start, start+step, and
        /// so on, returning 1 on success and -1 on failure. Example: start 1, step 2, length 2
        /// writes indices 1 and 3.
        /// </summary>
        public static int MpSetItems(System.IntPtr listPtr, WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CadBlockStretchActionElement> otherEnumT = null;
            try
            {
                var list = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // Unwraps the source the same way as SqInplaceConcat, with the kind test written
                // the other way round.
                var obj = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is the list itself, nothing is enumerated. A negative step
                // reverses the whole list; otherwise each element is written back to its own slot.
                if (object.ReferenceEquals(list, obj))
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
                    IEnumerable<CadBlockStretchActionElement> otherListT = obj as IEnumerable<CadBlockStretchActionElement>;
                    if (otherListT == null)
                    {
                        // A source that is not a sequence of this element type returns 0 without
                        // touching the list.
                        return 0;
                    }
                    otherEnumT = otherListT.GetEnumerator();
                    if (null == otherEnumT)
                    {
                        return 0;
                    }

                    int listIndex = start;
                    for (int i = 0; i < length; i++)
                    {
                        // The source must yield exactly length items; too few or too many throw
                        // ArgumentException, which is reported and gives -1. Elements written
                        // before the mismatch is found stay written.
                        if (!otherEnumT.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        // Indices are not checked here. A position outside the list makes the
                        // indexer throw, so start, step and length must describe positions inside
                        // the list.
                        list[listIndex] = otherEnumT.Current;
                        listIndex += step;
                    }
                    if (otherEnumT.MoveNext())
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
                otherEnumT?.Dispose();
            }
        }

        /// <summary>
        /// Removes a slice the host has already resolved. A step of 1 is treated as one contiguous
        /// block, so start must already be its lowest index.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var list = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // For other steps, elements are removed one at a time, and the index is adjusted
                // for the shift each RemoveAt causes.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    int listIndex = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(listIndex);
                        // With a positive step, each removal moves later elements left by one, so
                        // the next target is step-1 further on. With a negative step the removal
                        // is above the next target, which does not move. On [a, b, c, d, e], start
                        // 0, step 2, length 3 removes indices 0, 1 and 2 of the shrinking list,
                        // leaving [b, d]. Start 4, step -2 removes indices 4, 2 and 0, also
                        // leaving [b, d].
                        listIndex += step > 0 ? step - 1 : step;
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

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                listObj.Reverse();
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
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value sorts
        /// ascending. Both orders rest on Comparer&lt;CadBlockStretchActionElement&gt;.Default, so
        /// if the element type has no default ordering, List.Sort throws and the exception is
        /// reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                if (reverse == 1)
                {
                    listObj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    listObj.Sort();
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
        /// Python-style list.index search over [start, end). Returns the first matching position,
        /// or -1 when there is no match, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                // A negative start wraps once and then clamps to 0. With 5 elements, -2 becomes 3
                // and -9 becomes 0.
                if (start < 0)
                {
                    start += listObj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = listObj.Count;
                }
                // A negative end wraps once without clamping. An end that is still negative makes
                // start < end false, so the result is -1. Example: with 5 elements, start -2 and
                // no end, indices 3 and 4 are searched.
                if (end < 0)
                {
                    end += listObj.Count;
                }
                if (end > listObj.Count)
                {
                    end = listObj.Count;
                }
                if (start < end)
                {
                    // IndexOf takes a count rather than an end, hence end - start. The returned
                    // position is relative to the whole list, not to start.
                    return listObj.IndexOf((CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts matches with the same default equality that List.Contains, Remove and IndexOf
        /// use, so the results agree with those operations.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listObj = ((List<CadBlockStretchActionElement>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target);
                var value = (CadBlockStretchActionElement)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                for (int i = 0; i < listObj.Count; i++)
                {
                    if (EqualityComparer<CadBlockStretchActionElement>.Default.Equals(listObj[i], value))
                    {
                        res++;
                    }
                }
                return res;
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
        /// Converts a host argument to a list. An object handle is cast directly, and Python lists
        /// and sequences go through HlpList_7AFF619E. Any other kind throws NotSupportedException,
        /// which this method does not catch.
        /// </summary>
        internal static List<CadBlockStretchActionElement> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
            {
                return (List<CadBlockStretchActionElement>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_7AFF619E.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_7AFF619E.CreateListFromPySequence(arg->Value, origin);
            }
            else
            {
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 with a converted handle in argOut_1 when the value is null or already a list
        /// of this type, 0 for any other value, and -1 on failure. A null source counts as success,
        /// and argOut_1 receives whatever FromObjInstance returns for null.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else if (src is List<CadBlockStretchActionElement> srcGen)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcGen).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Behaves like btp_CastTo, except that it resolves the argument with ToNotNullInstance and
        /// has no null branch.
        /// </summary>
        public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (src is List<CadBlockStretchActionElement> srcGen)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(srcGen).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<CadBlockStretchActionElement>)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 on success. A value that is not this list type fails the cast; the exception
        /// is reported and 0 is returned, unlike the -1 failure code of the cast methods.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (List<CadBlockStretchActionElement>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes a handle to the Type object for List&lt;CadBlockStretchActionElement&gt;. Returns
        /// 1 on success and 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CadBlockStretchActionElement>)).ToPointer();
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
        /// A single shared comparer for descending sorts. It wraps the default comparer, so
        /// ascending and descending sorts compare elements the same way.
        /// </summary>
        static IComparer<CadBlockStretchActionElement> btp_mHiToLoSort = new ReverseComparer<CadBlockStretchActionElement>(Comparer<CadBlockStretchActionElement>.Default);
    }
}
