/*
 * Runs Python-style sequence operations on a List<CadEmbeddedObject> reached through a GCHandle.
 * Each public method turns listPtr back into the handle's target, casts it to the list type, and
 * performs one operation such as indexing, insertion, slice assignment, concatenation, repetition,
 * sorting or searching, with elements crossing the boundary through GenericMarshaler. Indexed
 * operations and Pop return 0 for success, 2 for an out-of-range index and 3 for an exception.
 * Other int methods return a value or 1/0, and -1 on an exception. Void methods can only report.
 * The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf serve the capacity, repeat
 * and concat paths.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using CadEmbeddedObject = Aspose.CAD.FileFormats.Cad.CadObjects.CadEmbeddedObject;

namespace Aspose.WrpGen.Generic
{
    public static partial class SiApiList_436284AB
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle's target is cast straight to the list type, so a handle holding
                // anything else throws InvalidCastException, which is reported like any other
                // failure.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                return list.Count;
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

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // A marshaled value of another type fails the cast and is only reported, leaving
                // the list unchanged.
                list.Add((CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;

                int count = list.Count;
                // List.Remove drops only the first element equal under the default equality
                // comparer. Comparing counts before and after is how a miss is detected: 1 when
                // something was removed, 0 when nothing matched.
                list.Remove((CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0));

                return (list.Count < count) ? 1 : 0;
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
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // Contains uses EqualityComparer<CadEmbeddedObject>.Default, the same equality
                // that Remove, IndexBy and CountOf rely on.
                return list.Contains((CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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

        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // Negative indices are rejected here instead of being counted from the end. The 2
                // return leaves *argOut_0 untouched.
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

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // There is no bounds check, so an out-of-range index makes the List indexer throw
                // ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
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

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // The range rule is the same as in SqGetItem: only 0..Count-1 can be replaced, so
                // this never grows the list.
                if (index < 0 || index >= list.Count)
                    return 2;
                list[index] = (CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0);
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // A bad index throws from the indexer and is only reported; the caller gets no
                // status back.
                list[index] = (CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // A negative index is counted from the end once and then clamped into 0..Count, so
                // insertion never fails on range. With Count 3, -1 becomes 2 (before the last
                // item), -10 becomes -7 and then 0, and 10 becomes 3 (append).
                if (index < 0)
                    index += list.Count;
                if (index < 0)
                    index = 0;
                if (index > list.Count)
                    index = list.Count;
                list.Insert(index, (CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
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

        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // An empty list returns 1, a code distinct from the out-of-range 2, before any
                // index logic runs.
                if (list.Count == 0)
                    return 1;

                // With no index the last element is taken. An explicit negative index wraps once,
                // so with Count 4 an index of -1 pops element 3, while -5 becomes -1 and returns
                // 2.
                if (hasIndex == 0)
                    index = list.Count - 1;

                if (index < 0)
                    index += list.Count;
                if (index < 0 || index >= list.Count)
                    return 2;

                // The element is read before RemoveAt so it can still be marshaled out after it
                // leaves the list.
                var res = list[index];
                list.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();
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

        private static void TryEnsureCapacity(List<CadEmbeddedObject> list, int incCapacity)
        {
            // Capacity only grows. A smaller request is ignored, which also keeps Capacity from
            // being set below Count, where List throws.
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // incCapacity is room beyond the current count, so with 5 items and incCapacity 3
                // the capacity becomes at least 8.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void InplaceRepeat(List<CadEmbeddedObject> list, int value)
        {
            // A zero or negative factor empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured so the loop copies only the first viewCntBefore
            // items and never the ones it appends. Indexing instead of enumerating avoids changing
            // a list under a live enumerator. For example, [a,b] with value 3 reserves 6, makes
            // two passes and ends as [a,b,a,b,a,b].
            int viewCntBefore = list.Count;
            TryEnsureCapacity(list, viewCntBefore * value);

            // The existing items already form the first copy, so one fewer pass is needed.
            value--;

            for (int i = 0; i < value; i++)
                for (int vi = 0; vi < viewCntBefore; vi++)
                    list.Add(list[vi]);
        }

        private static int GetLengthOf(object obj)
        {
            // An element count comes only from collection interfaces that expose one. Any other
            // source, such as a bare enumerator, gives 0, and the list then grows on demand while
            // adding.
            if (obj is ICollection<CadEmbeddedObject> genericCollection)
                return genericCollection.Count;
            if (obj is IReadOnlyCollection<CadEmbeddedObject> readonlyCollection)
                return readonlyCollection.Count;
            if (obj is ICollection plainCollection)
                return plainCollection.Count;
            return 0;
        }

        public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<CadEmbeddedObject> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                object obj;

                // An Object variant holds a GCHandle to the source itself. Any other kind is
                // treated as a handle to an ISiApiStruct whose Target is the source.
                obj = (*srcPtr).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating a list with itself is done as doubling, because enumerating a List
                // while adding to it throws InvalidOperationException.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // The source can be an enumerable, which is enumerated fresh, or an enumerator
                // used as is. Anything else returns 0 with the list unchanged. An enumerator
                // passed in is still disposed by the finally block.
                IEnumerable<CadEmbeddedObject> iterable = obj as IEnumerable<CadEmbeddedObject>;
                if (iterable is null)
                {
                    enumerator = obj as IEnumerator<CadEmbeddedObject>;
                    if (enumerator is null)
                        return 0;
                }
                else
                {
                    enumerator = iterable.GetEnumerator();
                    if (enumerator is null)
                        return 0;
                }

                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);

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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<CadEmbeddedObject> enumerator = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                object obj;
                obj = (*srcPtr).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Assigning the list to a slice of itself keeps the same items. A negative step
                // reverses the list; any other step rewrites each element with itself and leaves
                // the order unchanged.
                if (ReferenceEquals(list, obj))
                {
                    if (step < 0)
                        list.Reverse();
                    else
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];

                    return 1;
                }

                // Unlike SqInplaceConcat, this accepts only an IEnumerable source; a bare
                // enumerator returns 0.
                if (!(obj is IEnumerable<CadEmbeddedObject> iterable && (enumerator = iterable.GetEnumerator()) != null))
                    return 0;

                // Items are written at start, start+step, start+2*step and so on, so start 1, step
                // 2 and length 2 fill indices 1 and 3. The indexer throws if an index falls
                // outside the list.
                int startVal = start;
                for (int i = 0; i < length; i++)
                {
                    // The source must yield exactly length items. Too few or too many throws
                    // ArgumentException, which returns -1, and items written before the mismatch
                    // stay written.
                    if (!enumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[startVal] = enumerator.Current;
                    startVal += step;
                }

                if (enumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");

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
                if (enumerator != null)
                    enumerator.Dispose();
            }
        }

        /// <summary>
        /// A step of 1 removes length items starting at start as one contiguous block.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later items left by one, so a positive step advances by
                    // step-1 to reach the next original target. A negative step moves toward lower
                    // indices, which a removal does not shift. On [a,b,c,d,e,f], start 0 with step
                    // 2 and length 3 removes indices 0, 1 and 2, leaving [b,d,f]. Start 5 with
                    // step -2 removes 5, 3 and 1, leaving [a,c,e].
                    int startVal = start;
                    for (int i = 0; i < length; i++)
                    {
                        list.RemoveAt(startVal);
                        startVal += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// This comparer is built once by wrapping the default comparer in ReverseComparer and is
        /// used only for the reverse sort.
        /// </summary>
        private static IComparer<CadEmbeddedObject> btp_mHiToLoSort = new ReverseComparer<CadEmbeddedObject>(Comparer<CadEmbeddedObject>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // Only a value of exactly 1 selects the reverse comparer. If the elements have no
                // default ordering, List.Sort throws InvalidOperationException, which is reported.
                if (reverse == 1)
                    list.Sort(btp_mHiToLoSort);
                else
                    list.Sort();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;
                // A negative start counts from the end and is floored at 0: with Count 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }

                // A hasEnd of 0 means no end was given, so the search runs to the end of the list.
                if (hasEnd == 0)
                    end = list.Count;

                // Afterwards end is capped at Count.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // The search covers start..end-1, so with Count 5, start -2 and no end it scans
                // indices 3 and 4. An empty or inverted range, including a start past Count,
                // returns -1 without searching, so -1 means both not found and failure.
                if (start < end)
                {
                    return list.IndexOf((CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CadEmbeddedObject>)listHandle.Target;

                var to_count = (CadEmbeddedObject)GenericMarshaler.ToObjInstance(arg_0);
                int res = 0;
                // Every element equal to the marshaled value under the default equality comparer
                // is counted; if that value is null, null entries are counted.
                for (int i = 0; i < list.Count; i++)
                {
                    res += EqualityComparer<CadEmbeddedObject>.Default.Equals(list[i], to_count) ? 1 : 0;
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
        /// Builds the list an argument stands for. An Object variant must already be a
        /// List&lt;CadEmbeddedObject&gt; and is cast. The PyList and PySequence kinds are converted
        /// by HlpList_436284AB with origin passed along. Any other kind throws
        /// NotSupportedException. With no catch, every failure propagates to the caller.
        /// </summary>
        internal unsafe static List<CadEmbeddedObject> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if((* arg).Kind == VariantKind.Object)
            {

                return (List<CadEmbeddedObject>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_436284AB.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_436284AB.CreateListFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }

    }

}
