/*
 * Lets an external caller operate on a .NET List<Double> that it holds as a GCHandle passed in as
 * an IntPtr, with Python-style list behaviour such as negative indices, pop, in-place repeat,
 * concatenation and slice assignment. Every public operation first resolves the handle to its
 * List<Double> target and then acts on that list directly, so all calls made with the same handle
 * share one list. Exceptions never leave these methods. A PyInterruptContextException is absorbed
 * silently, and any other exception is passed to ExchangeHost.ReportException. The caller then
 * gets a status code, -1, 0 or a default value, depending on the method. The btp_ methods check or
 * produce handles for the List<Double> type itself, and ToProtoList builds such a list from a
 * variant argument.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

#pragma warning disable 1591 // suppress xmldoc warnings
#pragma warning disable 8981 // for z.lowercased class names

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiList_1BA766B5
    {
        /// <summary>
        /// Status codes sent back to the caller. SIAPI_RESULT_LEN_CHANGED and
        /// SIAPI_RESULT_POP_ERROR share the value 1, so what a 1 means depends on which method
        /// returned it.
        /// </summary>
        const int SIAPI_RESULT_SUCCESS = 0;
        const int SIAPI_RESULT_LEN_CHANGED = 1;
        const int SIAPI_RESULT_POP_ERROR = 1;
        const int SIAPI_RESULT_IDX_ERROR = 2;
        const int SIAPI_RESULT_FAILURE = 3;

        /// <summary>
        /// Returns the element count, or -1 if an exception was caught; a real count is never
        /// negative, so -1 always means failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr and its target must be a List<Double>;
                // otherwise this line or the cast throws, and the catch blocks report it. Every
                // public method in this class starts the same way.
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                return listProto.Count;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
        }

        /// <summary>
        /// Appends to the end of the list; since the method returns void, a failure reaches the
        /// caller only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                listProto.Add(arg_0);
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        /// <summary>
        /// Returns 1 if an element equal to arg_0 was removed, 0 if none matched, and -1 on
        /// failure; only the first match is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                // Comparing Count before and after shows whether List.Remove found a match, e.g. 3
                // then 2 gives 1, while 3 then 3 gives 0.
                int count = listProto.Count;
                listProto.Remove(arg_0);
                return (listProto.Count < count) ? 1 : 0;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                listProto.Clear();
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        /// <summary>
        /// Returns 1 if the list contains arg_0, 0 if it does not, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                return listProto.Contains(arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
        }

        /// <summary>
        /// Negative indices are not counted from the end here: any index outside 0..Count-1 returns
        /// SIAPI_RESULT_IDX_ERROR, e.g. Count 3 with index 3 or -1. argOut_0 is written only on
        /// success.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, double* argOut_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                if (index < 0 || index >= listProto.Count)
                    return SIAPI_RESULT_IDX_ERROR;

                *argOut_0 = listProto[index];
                return SIAPI_RESULT_SUCCESS;
            }
            catch (PyInterruptContextException pyExc)
            { return SIAPI_RESULT_FAILURE; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return SIAPI_RESULT_FAILURE;
            }
        }

        /// <summary>
        /// Skips the bounds check; an out-of-range index makes the List indexer throw, which is
        /// reported, and 0.0 (default) is returned.
        /// </summary>
        public static double SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                return listProto[index];
            }
            catch (PyInterruptContextException pyExc)
            { return default!; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return default!;
            }
        }

        /// <summary>
        /// Uses the same bounds rule as SqGetItem: the element is replaced only when 0 &lt;= index
        /// &lt; Count, and otherwise SIAPI_RESULT_IDX_ERROR is returned.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                if (index < 0 || index >= listProto.Count)
                    return SIAPI_RESULT_IDX_ERROR;

                listProto[index] = arg_0;
                return SIAPI_RESULT_SUCCESS;
            }
            catch (PyInterruptContextException pyExc)
            { return SIAPI_RESULT_FAILURE; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return SIAPI_RESULT_FAILURE;
            }
        }

        /// <summary>
        /// With no bounds check, an out-of-range index throws inside the indexer and is only
        /// reported through the catch.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                listProto[index] = arg_0;
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        /// <summary>
        /// Inserts with Python list.insert clamping, so it never fails because of the index.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;


                // Example with Count 5: -2 becomes 3; -9 becomes -4 and then 0 (front); 8 is
                // clamped to 5, which appends.
                if (index < 0)
                    index += listProto.Count;
                if (index < 0)
                    index = 0;
                if (index > listProto.Count)
                    index = listProto.Count;

                listProto.Insert(index, arg_0);
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        /// <summary>
        /// Accepts only 0 &lt;= index &lt; Count and returns SIAPI_RESULT_IDX_ERROR otherwise;
        /// negative indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                if (index < 0 || index >= listProto.Count)
                    return SIAPI_RESULT_IDX_ERROR;

                listProto.RemoveAt(index);
                return SIAPI_RESULT_SUCCESS;
            }
            catch (PyInterruptContextException pyExc)
            { return SIAPI_RESULT_FAILURE; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return SIAPI_RESULT_FAILURE;
            }
        }

        /// <summary>
        /// With hasIndex 0 the last element is removed; otherwise index is used, counting from the
        /// end when negative. An empty list returns SIAPI_RESULT_POP_ERROR before the index is
        /// looked at.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, double* argOut_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                if (listProto.Count == 0)
                    return SIAPI_RESULT_POP_ERROR;
                if (hasIndex == 0) index = listProto.Count - 1;
                // The wrap is applied once: with Count 4, -1 becomes 3, while -5 becomes -1 and is
                // rejected with SIAPI_RESULT_IDX_ERROR.
                if (index < 0) index += listProto.Count;
                if (index < 0 || index >= listProto.Count)
                    return SIAPI_RESULT_IDX_ERROR;

                // The item is read before RemoveAt and sent out only after the removal has
                // succeeded.
                var item = listProto[index];
                listProto.RemoveAt(index);
                {
                    *argOut_0 = item;
                    return SIAPI_RESULT_SUCCESS;
                }
            }
            catch (PyInterruptContextException pyExc)
            { return SIAPI_RESULT_FAILURE; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return SIAPI_RESULT_FAILURE;
            }
        }

        /// <summary>
        /// Only ever grows Capacity; it never lowers it, because setting Capacity below Count
        /// throws.
        /// </summary>
        static void TryEnsureCapacity(List<Double> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        /// <summary>
        /// incCapacity is the number of extra slots beyond the current Count, e.g. Count 10 with
        /// incCapacity 5 reserves at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                TryEnsureCapacity(listProto, listProto.Count + incCapacity);
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        /// <summary>
        /// Repeats the list's contents in place; a value of zero or less empties it, as with
        /// Python's list *= 0.
        /// </summary>
        static void InplaceRepeat(List<Double> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // Only the original count elements are copied on each pass. Example: [a,b] with value
            // 3 reserves 6 slots, value drops to 2, and two passes give [a,b,a,b,a,b].
            int count = list.Count;
            TryEnsureCapacity(list, count * value);
            // The existing contents already count as one copy, so one less pass is needed.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int k = 0; k < count; ++k)
                    list.Add(list[k]);
            }
        }

        /// <summary>
        /// A size hint used only to reserve capacity; a source that is only enumerable gives 0, so
        /// nothing is reserved for it.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            if (obj is ICollection<Double> list1)
                return list1.Count;
            if (obj is IReadOnlyCollection<Double> list2)
                return list2.Count;
            if (obj is ICollection list3)
                return list3.Count;
            return 0;
        }

        /// <summary>
        /// Appends every double from the source and returns SIAPI_RESULT_LEN_CHANGED, returns
        /// SIAPI_RESULT_SUCCESS when the source yields no enumerator, and returns -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it on every exit path.
            IEnumerator<Double>? iter = null;
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;
                // A variant of kind Object holds a handle straight to the source object; for any
                // other kind the handle points to an ISiApiStruct whose Target is the source.
                var arg_0 = ((*srcPtr).Kind == VariantKind.Object) ? 
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Checked before enumerating, because adding to a List<T> while its own enumerator
                // is running makes MoveNext throw InvalidOperationException.
                if (ReferenceEquals(listProto, arg_0))
                {
                    // follow python convension to treat Seq1.Concat(Seq1) like Seq1.repeat(2)
                    InplaceRepeat(listProto, 2);
                    return SIAPI_RESULT_LEN_CHANGED;
                }

                if (arg_0 is IEnumerable<Double> enumerable)
                {
                    if ((iter = (enumerable.GetEnumerator())) == null)
                        return SIAPI_RESULT_SUCCESS;
                }
                else
                {
                    // The source may itself be an IEnumerator<Double>; it is read from its current
                    // position and then disposed in the finally block.
                    if ((iter = (arg_0 as IEnumerator<Double>)) == null)
                        return SIAPI_RESULT_SUCCESS;
                }

                // Capacity is reserved once, so the appends below do not have to grow the list
                // step by step.
                TryEnsureCapacity(listProto, listProto.Count + GetLengthOf(arg_0));

                while (iter.MoveNext())
                    listProto.Add(iter.Current);

                return SIAPI_RESULT_LEN_CHANGED;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
            finally
            {
                if (iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// A value of 1 leaves the list unchanged, and a value of zero or less clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                InplaceRepeat(listProto, value);
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        /// <summary>
        /// start, length and step describe a slice that has already been resolved. The elements at
        /// start, start+step, … are overwritten, length of them in all, e.g. start 1, step 2,
        /// length 3 writes indices 1, 3 and 5. Returns 1 on success, 0 if the source is not
        /// IEnumerable&lt;Double&gt;, and -1 on failure.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Double>? iter = null;
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;
                var arg_0 = ((*srcPtr).Kind == VariantKind.Object) ? 
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // In the self-assignment branch, start and length are not used: a negative step
                // reverses the whole list, and any other step assigns each element to itself,
                // leaving the contents as they were.
                if (ReferenceEquals(listProto, arg_0))
                {
                    // follow python convension to treat Seq1[start:stop] = Seq1 like Seq1.reverse() {or Seq1[start::reverse]}
                    if (step < 0)
                        listProto.Reverse();
                    else 
                    { 
                        // follow python convension to treat Seq1[start:stop] = Seq1 like shifting towards left (if start < stop) or right (if start > stop)
                        for (int i = 0; i < listProto.Count; i++)
                            listProto[i] = listProto[i]; // just apply a harmless virtual member
                    }

                    return 1;
                }

                if (arg_0 is IEnumerable<Double> enumerable1)
                {
                    if ((iter = (enumerable1.GetEnumerator())) == null)
                        return SIAPI_RESULT_SUCCESS;
                }
                else
                {
                    return SIAPI_RESULT_SUCCESS;
                }

                // We don't call TryEnsureCapacity(listProto, final length) because the final length might be less than current count
                for (int k = 0, n = start; k < length; ++k, n += step)
                {
                    // A source shorter than length throws; the elements already written stay
                    // written.
                    if (!iter.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    listProto[n] = iter.Current;
                }
                // One more MoveNext catches a source longer than the slice.
                if (iter.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

                return 1;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
            finally
            {
                if (iter != null)
                    iter.Dispose();
            }
        }

        /// <summary>
        /// Removes the elements of a resolved slice; step 1 uses RemoveRange, and any other step
        /// removes one element at a time.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                if (step == 1)
                    listProto.RemoveRange(start, length);
                else
                {
                    // After each RemoveAt the later elements shift left by one, so a positive step
                    // moves by step-1. For example, start 0, step 2 and length 3 on six elements
                    // removes the original 0, 2 and 4. A negative step moves to lower indices,
                    // which do not shift, so start 5 with step -2 removes 5, 3 and 1.
                    for (int i = 0, n = start; i < length; ++i, n += step > 0 ? step - 1 : step)
                        listProto.RemoveAt(n);
                }
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                listProto.Reverse();
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        // here we use our own comparer instead of Generic.Comparer<Double>.Default.Reverse() to make sure reverse compare not affected by future changes of .Net
        static readonly IComparer<Double> btp_mHiToLoSort = new ReverseComparer<Double>(Comparer<Double>.Default);

        /// <summary>
        /// Only reverse == 1 sorts from high to low; any other value sorts in ascending order with
        /// the default comparer.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                if (reverse == 1)
                    listProto.Sort(btp_mHiToLoSort); // using our own comparer instead
                else
                    listProto.Sort();
            }
            catch (PyInterruptContextException pyExc)
            { }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
            }
        }

        /// <summary>
        /// Returns the index, counted in the whole list, of the first element equal to arg_0 within
        /// [start, end) after Python-style normalization. Returns -1 if there is no match, the
        /// range is empty, or the call fails.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                // Example with Count 5: start -2 becomes 3, and -9 becomes -4 and is clamped to 0.
                if (start < 0)
                {
                    start += listProto.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = listProto.Count;

                // With Count 5, end -1 becomes 4 and 9 is clamped to 5, while -9 stays negative,
                // so start < end fails and -1 is returned.
                if (end < 0)
                {
                    end += listProto.Count;
                }
                if (end > listProto.Count)
                    end = listProto.Count;

                // IndexOf with a start and a count returns an absolute index in the list, not an
                // offset from start.
                if (start < end)
                    return listProto.IndexOf(arg_0, start, end - start);

                return -1;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
        }

        /// <summary>
        /// Counts equal elements with EqualityComparer&lt;Double&gt;.Default; it uses
        /// Double.Equals, which treats NaN as equal to NaN, unlike ==.
        /// </summary>
        public static int CountOf(IntPtr listPtr, double arg_0)
        {
            try
            {
                GCHandle listProtoPtr = GCHandle.FromIntPtr(listPtr);
                List<Double> listProto = (List<Double>)listProtoPtr.Target;

                Double item = arg_0;
                int num = 0;
                for (int i = 0; i < listProto.Count; ++i)
                {
                    if (EqualityComparer<Double>.Default.Equals(listProto[i], item))
                        ++num;
                }
                return num;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
        }

        /// <summary>
        /// Turns a variant argument into a List&lt;Double&gt;: for kind Object the instance is
        /// cast, and for PyList or PySequence the HlpList_1BA766B5 helpers build one. Any other
        /// kind throws NotImplementedException.
        /// </summary>
        internal static List<Double> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (List<Double>)GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return HlpList_1BA766B5.CreateListFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return HlpList_1BA766B5.CreateListFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 and writes a handle when the instance is null or a List&lt;Double&gt;, returns
        /// 0 without writing for any other type, and returns -1 on failure.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object? inst = GenericMarshaler.ToVarInstance(arg_0);

                // A null instance counts as a successful cast and is still marshaled through
                // FromObjInstance.
                if (inst is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is List<Double>)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
        }

        // must not cause callback (to python interpreter)
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, the input goes through ToNotNullInstance, and only a List<Double>
            // gives 1 with a handle written; any other type gives 0.
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is List<Double> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyExc)
            { return -1; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return -1;
            }
        }

        // must not cause callback (to python interpreter)
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so an exception from ToNotNullInstance is not reported
            // and goes on to the caller.
            object inst = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(inst is List<Double>))
                return 0;
            return 1;
        }

        // could cause callback (to python interpreter)
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A target that is not a List<Double> fails the cast and is reported; failure here
            // returns 0, not -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<Double>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyExc)
            { return 0; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return 0;
            }
        }

        // must not cause callback (to python interpreter)
        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the Type object for List<Double> and returns 1, or returns 0 on
            // failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Double>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyExc)
            { return 0; }
            catch (Exception clrExc)
            {
                ExchangeHost.ReportException(clrExc);
                return 0;
            }
        }
    }
}
