using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Native entry points that expose a List&lt;CgmPoint&gt;, held through a GCHandle, as a
    /// Python-style sequence. PyInterruptContextException is swallowed without a report; every
    /// other exception goes to ExchangeHost.ReportException and is turned into the method's failure
    /// value.
    /// </summary>
    public static class SiApiList_EC47961A
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // -1 is the failure value, since a valid length is never negative.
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
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(tmp_arg_0);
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
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                // Returns 1 when an item was removed and 0 when it was absent. Only the first
                // equal item is removed.
                int previousCount = list.Count;
                list.Remove(tmp_arg_0);
                return list.Count < previousCount ? 1 : 0;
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
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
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
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                // Returns 1 or 0, and -1 on failure.
                return list.Contains(tmp_arg_0) ? 1 : 0;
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
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var source = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // Return codes are 0 for success with *argOut_0 written, 2 for an index out of
                // range, and 3 for a failure.
                if (index < 0 || index >= source.Count)
                {
                    return 2;
                }
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_out = source[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(tmp_out).ToPointer();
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
                // The index is neither checked nor wrapped. An out-of-range index throws inside
                // the List, is reported, and IntPtr.Zero is returned.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_retOut = list[index];
                return GenericMarshaler.FromObjInstance(tmp_retOut);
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
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // The index is checked before the argument is converted, so a bad index converts
                // nothing. Return codes are 0, 2 and 3, as in SqGetItem.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = tmp_arg_0;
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
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                list[index] = tmp_arg_0;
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
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // Python-style clamping, so Insert never fails on range. Example: with Count 3,
                // index -5 becomes -2 and then 0, and index 10 becomes 3.
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0)
                {
                    index = 0;
                }
                if (index > target.Count)
                {
                    index = target.Count;
                }
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                target.Insert(index, tmp_arg_0);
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
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // No negative wrap here, unlike Pop and Insert: -1 returns 2.
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target.RemoveAt(index);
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
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // Return codes are 1 for an empty list, 2 for an index out of range, 0 for success
                // with *argOut_0 written, and 3 for a failure.
                if (target.Count == 0)
                {
                    return 1;
                }
                if (hasIndex == 0)
                {
                    // With no index given, the last element is popped.
                    index = target.Count - 1;
                }
                // A negative index wraps once from the end. Example: with Count 5, -1 becomes 4,
                // while -6 becomes -1 and is rejected with 2.
                if (index < 0)
                {
                    index += target.Count;
                }
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because removal shifts the later items
                // down.
                var retOut = target[index];
                target.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retOut).ToPointer();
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
        private static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list, int incCapacity)
        {
            // Only ever grows the capacity. Lowering Capacity below Count would throw.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // incCapacity is extra room beyond the current items. Example: Count 10 and
                // incCapacity 5 give a capacity of at least 15.
                var newCapacity = list.Count + incCapacity;
                TryEnsureCapacity(list, newCapacity);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        private static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list, int value)
        {
            // Zero or a negative repeat count empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // count is captured first, so items appended during the loop are not copied again.
            // Example: [a,b] with value 3 reserves 6 slots and appends [a,b] twice, giving
            // [a,b,a,b,a,b].
            int count = list.Count;
            var newCount = count * (value);
            TryEnsureCapacity(list, newCount);
            // One copy is already present, so only value - 1 copies are appended.
            --value;
            for (int i = 0; i < value; i++)
            {
                for (int k = 0; k < count; ++k)
                {
                    list.Add(list[k]);
                }
            }
        }
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)
            {
                return ((ICollection<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)obj).Count;
            }
            if (obj is IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)
            {
                return ((IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)obj).Count;
            }
            if (obj is ICollection)
            {
                return ((ICollection)obj).Count;
            }
            return 0;
        }
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> srcCollection = null;
            try
            {
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(GCHandle.FromIntPtr(listPtr).Target);
                object src = ((*(srcPtr)).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*(srcPtr)).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*(srcPtr)).Value).Target).Target);
                // Self-concatenation is routed to InplaceRepeat, because enumerating this list
                // while adding to it would make the List enumerator throw.
                if (ReferenceEquals(target, src))
                {
                    InplaceRepeat(target, 2);
                }
                else if (((srcCollection = (src as IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)?.GetEnumerator()) != null) ||
                         ((srcCollection = (src as IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)) != null))
                {
                    // The length is only a capacity hint. Sources of unknown size give 0, so the
                    // list just grows as items are added.
                    TryEnsureCapacity(target, target.Count + GetLengthOf(src));
                    while (srcCollection.MoveNext())
                    {
                        target.Add(srcCollection.Current);
                    }
                }
                else
                {
                    return 0;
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
                if (srcCollection != null)
                {
                    srcCollection.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(GCHandle.FromIntPtr(listPtr).Target);
                InplaceRepeat(target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> srcCollection = null;
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                object src = ((*(srcPtr)).Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr((*(srcPtr)).Value).Target
                    : ((ISiApiStruct)GCHandle.FromIntPtr((*(srcPtr)).Value).Target).Target);
                // When the source is the list itself, start and length are not used. A negative
                // step reverses the whole list; otherwise each element is stored back unchanged.
                if (ReferenceEquals(target, src))
                {
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < target.Count; ++i)
                        {
                            target[i] = target[i];
                        }
                    }
                }
                else if ((srcCollection = (src as IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)?.GetEnumerator()) == null)
                {
                    return 0;
                }
                else
                {
                    // Writes exactly length items to start, start+step, and so on. Example: start
                    // 1, step 2, length 3 writes indices 1, 3 and 5. Too few or too many source
                    // items raise ArgumentException, which is reported, and -1 is returned.
                    for (int i = 0, k = start; i < length; ++i)
                    {
                        if (!(srcCollection.MoveNext()))
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        target[k] = srcCollection.Current;
                        k += step;
                    }
                    if (srcCollection.MoveNext())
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
                if (srcCollection != null)
                {
                    srcCollection.Dispose();
                }
            }
        }
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                if (step == 1)
                {
                    target.RemoveRange(start, length);
                }
                else
                {
                    for (int i = 0, k = start; i < length; ++i)
                    {
                        target.RemoveAt(k);
                        // After RemoveAt(k) every later item moves down one place, so a positive
                        // step advances by step - 1. Example: [a,b,c,d,e,f], start 0, step 2,
                        // length 3 removes index 0, then 1, then 2 of the shrinking list, which
                        // are a, c and e. A negative step removes from the top down, where lower
                        // indices do not move, so k simply adds step.
                        k += step > 0 ? step - 1 : step;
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
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                target.Reverse();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // Only the value 1 sorts descending; any other value sorts ascending.
                // Comparer.Default needs CgmPoint to be comparable, otherwise Sort throws and the
                // error is reported. List.Sort is not stable.
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
                }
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
                var target = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                // Negative bounds count from the end; start is floored at 0 and end is capped at
                // Count. Example: with Count 5, start -2 and end -1 become 3 and 4, so only index
                // 3 is searched.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = target.Count;
                }
                if (end < 0)
                {
                    end += target.Count;
                }
                if (end > target.Count)
                {
                    end = target.Count;
                }
                // An empty or inverted range returns -1 without converting the argument. The same
                // -1 also means not found or failure.
                if (start < end)
                {
                    global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                    return target.IndexOf(tmp_arg_0, start, end - start);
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
                List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> list = (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)(listHandle.Target);
                global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint tmp_arg_0 = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance(arg_0);
                int num = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Uses the same default equality as Contains, IndexOf and Remove, so the
                    // counts agree with those calls.
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default.Equals(list[i], tmp_arg_0))
                    {
                        num++;
                    }
                }
                return num;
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

        internal static unsafe List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Object kind casts the wrapped instance directly, and PyList or PySequence build the
            // list through the helper. Any other kind throws, and this method does not catch it.
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_EC47961A.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_EC47961A.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new NotImplementedException();
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object tmp_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and writes the marshalled null.
                if (tmp_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_arg_0).ToPointer();
                    return 1;
                }
                var tmp_impl = tmp_arg_0 as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>;
                if (tmp_impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_impl).ToPointer();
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance. The method returns
                // 1 on a match and 0 otherwise.
                object tmp_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var tmp_impl = tmp_arg_0 as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>;
                if (tmp_impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp_impl).ToPointer();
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object tmp_arg_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if(!(tmp_arg_0 is global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This method signals failure with 0 rather than -1. A non-list input throws on
                // the cast and is reported.
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> tmp_arg_0 = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_arg_0).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type tmp_out = typeof(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>);
                *argOut_0 = GenericMarshaler.FromObjInstance(tmp_out).ToPointer();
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
        /// Shared descending comparer used by Sort when reverse is 1.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>(Comparer<global::Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default);
    }
}
