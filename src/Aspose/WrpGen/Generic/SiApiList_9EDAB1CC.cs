/*
 * Exposes a List<ObjMaterial> to an outside caller through static entry points, each of which
 * takes a GCHandle pointer, resolves the list from it and performs one sequence, slice, sort,
 * search or cast operation. Items come in through GenericMarshaler.ToObjInstance and go out
 * through FromObjInstance, either as a return value or written into a caller-supplied pointer
 * slot. Every public method except btp_IsAssignable catches PyInterruptContextException without
 * reporting it, passes any other exception to ExchangeHost.ReportException, and signals failure
 * through its return value instead of throwing. The failure code differs by method: -1 for most
 * int methods, 3 for the indexed ones that use 2 for a bad index, 0 for the reinterpret and type
 * queries, and IntPtr.Zero for the unchecked getter.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Obj.Mtl;
    using Aspose.PyGC.WrpValueTypes;

    /// <summary>
    /// Holds no per-list state; each call resolves the list again from its handle, so the handle
    /// must still be allocated whenever any method runs.
    /// </summary>
    public static class SiApiList_9EDAB1CC
    {
        ////////////////////////////////////////////// Sequence protocols /////////////////////////////////////////////

        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer is a GCHandle converted to IntPtr, and its Target must be a
                // List<ObjMaterial>; any other target makes the cast throw InvalidCastException,
                // which the general catch reports and turns into -1.
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, but it gives the same -1 as a reported error, so
                // the return value alone cannot tell the two apart.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                var item_arg_0 = (ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                list.Add(item_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // The count is taken before removal because List.Remove reports success only
                // through its own bool; a drop in count means an element was removed.
                int tmp = list.Count;
                var item_arg_0 = (ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(item_arg_0);
                // Only the first equal element is removed: removing a from [a, b, a] takes the
                // count from 3 to 2 and returns 1, leaving [b, a].
                return list.Count < tmp ? 1 : 0;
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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<ObjMaterial>)listHnd.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                var item_arg_0 = (ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                // Membership uses the default equality for ObjMaterial, the same test that Remove,
                // IndexBy and CountOf rely on.
                return list.Contains(item_arg_0) ? 1 : 0;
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

        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // Negative indexes are not wrapped here, unlike Insert and Pop; an out-of-range
                // index returns 2 and leaves argOut_0 untouched.
                if (index < 0 || index >= list.Count) return 2;
                // The marshaled pointer is written into the caller's slot only on this path, so
                // the slot is meaningful only when 0 is returned.
                ObjMaterial retV = list[index];
                *argOut_0 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // There is no bounds check: a bad index makes the indexer throw
                // ArgumentOutOfRangeException, which is reported and yields IntPtr.Zero, the same
                // value an interrupt gives.
                ObjMaterial retV = list[index];
                return GenericMarshaler.FromObjInstance(retV);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // Bounds are checked before the argument is converted, so a bad index returns 2
                // without calling ToObjInstance.
                if (index < 0 || index >= list.Count) return 2;
                var item_arg_0 = (ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                list[index] = item_arg_0;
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                var item_arg_0 = (ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                // An out-of-range index throws here and is only reported, because this method
                // returns nothing.
                list[index] = item_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // Negative indexes count from the end and out-of-range values are clamped, so
                // inserting never fails on the index: with Count 5, -2 becomes 3, -9 becomes -4
                // and then 0, and 12 becomes 5, which appends.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0) index = 0;
                if (index > list.Count) index = list.Count;
                var item_arg_0 = (ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                list.Insert(index, item_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // Unlike Pop, a negative index is rejected with 2 instead of counting from the
                // end.
                if (index < 0 || index >= list.Count) return 2;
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

        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // An empty list returns 1 before the index is examined, which keeps it apart from
                // the out-of-range code 2.
                if (list.Count == 0) return 1;
                // hasIndex 0 means no index was given, so the last element is popped.
                if (hasIndex == 0) index = list.Count - 1;
                // A negative index counts from the end: with Count 4, -1 becomes 3, while -5
                // becomes -1 and returns 2.
                if (index < 0)
                {
                    index += list.Count;
                }
                if (index < 0 || index >= list.Count) return 2;
                // The element is read before RemoveAt, because removal shifts later elements down
                // into this index.
                ObjMaterial retV = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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

        ////////////////////////////////////////////// Mapping protocols //////////////////////////////////////////////
        private static void TryEnsureCapacity(List<ObjMaterial> list, int incCapacity)
        {
            // Capacity only ever grows here; a smaller or equal request leaves the list unchanged.
            if (list.Capacity < incCapacity) list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>)listHnd.Target;
                // Reserves room for incCapacity more elements beyond the current ones: with Count
                // 10 and incCapacity 5, capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        private static void InplaceRepeat(List<ObjMaterial> list, int value)
        {
            // A count of zero or less empties the list, so repeating by 0 or -3 gives an empty
            // list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            int oldLength = list.Count;
            // Capacity for the full result is reserved up front: 3 elements repeated 4 times
            // reserves 12.
            TryEnsureCapacity(list, oldLength * value);
            value--; // since we already have one copy with us
            // The inner loop is bounded by oldLength rather than Count, so it copies only the
            // original elements and not the ones being appended: [a, b] with value 3 runs 2 passes
            // and gives [a, b, a, b, a, b].
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < oldLength; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Used only as a capacity hint before appending; a source with no known count gives 0, and
        /// the list then grows as elements are added.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            if (obj is ICollection<ObjMaterial>)
            {
                return ((ICollection<ObjMaterial>) obj).Count;
            }

            if (obj is IReadOnlyCollection<ObjMaterial>)
            {
                return ((IReadOnlyCollection<ObjMaterial>) obj).Count;
            }

            if (obj is System.Collections.ICollection)
            {
                return ((System.Collections.ICollection) obj).Count;
            }

            return 0;
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // every exit path, including the early returns.
            IEnumerator<ObjMaterial> rhs = null;
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                object tmp;
                // An Object variant's handle targets the source itself, while any other kind
                // targets an ISiApiStruct wrapper whose Target is the source.
                if (srcPtr->Kind == VariantKind.Object)
                {
                    GCHandle srcHnd = GCHandle.FromIntPtr(srcPtr->Value);
                    tmp = srcHnd.Target;
                }
                else
                {
                    GCHandle srcHnd = GCHandle.FromIntPtr(srcPtr->Value);
                    tmp = ((ISiApiStruct) srcHnd.Target).Target;
                }

                object src = tmp;
                // Adding a list to itself by enumeration would make List's enumerator throw
                // InvalidOperationException once the list changes, so self-concatenation is done
                // by doubling instead.
                if (ReferenceEquals(list, src))
                {
                    // the case for l += l
                    InplaceRepeat(list, 2);
                    return 1;
                }

                object rsrc = src;
                IEnumerable<ObjMaterial> rsrc_enum = rsrc as IEnumerable<ObjMaterial>;
                // Either an enumerable or an enumerator is accepted; any other source returns 0
                // and leaves the list unchanged.
                if (rsrc_enum == null)
                {
                    rhs = rsrc as IEnumerator<ObjMaterial>;
                    if (rhs == null) return 0;
                }
                else
                {
                    rhs = rsrc_enum.GetEnumerator();
                    if (rhs == null) return 0;
                }

                // Elements are appended only after the source type has been accepted, so a
                // rejected source never partly extends the list.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (rhs.MoveNext())
                {
                    list.Add(rhs.Current);
                }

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
                if (rhs != null) rhs.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns source elements to the slice positions start, start + step and so on, length
        /// times: start 1, length 3 and step 2 write indexes 1, 3 and 5. Returns 1 on success, 0
        /// for a source that is not enumerable, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<ObjMaterial> rhs = null;
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                object tmp;
                // The branches are in the opposite order from SqInplaceConcat, but the mapping is
                // the same: only a non-Object kind is unwrapped through ISiApiStruct.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    GCHandle srcHnd = GCHandle.FromIntPtr(srcPtr->Value);
                    tmp = ((ISiApiStruct) srcHnd.Target).Target;
                }
                else
                {
                    GCHandle srcHnd = GCHandle.FromIntPtr(srcPtr->Value);
                    tmp = srcHnd.Target;
                }

                object src = tmp;
                // When the source is the list itself the slice arguments are not used: a negative
                // step reverses the whole list, and any other step writes each element back onto
                // itself, leaving the order as it was.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0) list.Reverse();
                    else
                    {
                        for (int i = 0; i < list.Count; i++)
                            list[i] = list[i];
                    }
                }
                else
                {
                    object rsrc_ = src;
                    IEnumerable<ObjMaterial> rhsEnumerable = rsrc_ as IEnumerable<ObjMaterial>;
                    // A source that is not an IEnumerable of ObjMaterial returns 0 without
                    // touching the list.
                    if (rhsEnumerable == null)
                    {
                        return 0;
                    }

                    rhs = rhsEnumerable.GetEnumerator();
                    if (rhs == null)
                    {
                        return 0;
                    }

                    int tmp_length = 0, tmp_start = start;
                    // The source must yield exactly length elements; too few or too many throws
                    // ArgumentException, which is reported as -1, and assignments already made
                    // before the mismatch stay in place.
                    for (; tmp_length < length; tmp_length++)
                    {
                        if (!rhs.MoveNext())
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        list[tmp_start] = rhs.Current;
                        tmp_start += step;
                    }

                    if (rhs.MoveNext())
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (rhs != null) rhs.Dispose();
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // A step of 1 removes a contiguous range from start with one call; any other step
                // removes one index at a time.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    int tmp_start = start;
                    for (int tmp_length = 0; tmp_length < length; tmp_length++)
                    {
                        list.RemoveAt(tmp_start);
                        // Each RemoveAt shifts the higher elements down by one, so a positive step
                        // advances by step - 1, while a negative step moves below the removed
                        // index, where nothing shifts. On [a, b, c, d, e] with start 0, step 2 and
                        // length 3, the removals are at indexes 0, 1 and 2, taking a, c and e.
                        // With start 4 and step -2, they are at 4, 2 and 0.
                        tmp_start += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        //////////////////////////////////////////////// Services /////////////////////////////////////////////////////

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                ((List<ObjMaterial>)listHnd.Target).Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Built once and reused by every descending Sort call; it wraps the default comparer for
        /// ObjMaterial.
        /// </summary>
        private static IComparer<ObjMaterial> btp_mHiToLoSort = new ReverseComparer<ObjMaterial>(Comparer<ObjMaterial>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                var list = (List<ObjMaterial>) listHnd.Target;
                // Only a value of exactly 1 selects descending order, so any other value sorts
                // ascending. If the default comparer cannot compare the elements, List.Sort throws
                // InvalidOperationException, which is reported like any other error.
                if (reverse == 1) list.Sort(btp_mHiToLoSort);
                else list.Sort();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                // A negative start counts from the end and is clamped at 0: with Count 6, -2
                // becomes 4 and -10 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0) start = 0;
                }

                // Without an end the search runs to the end of the list; a negative end counts
                // from the end, and a value past Count is clamped to Count.
                if (hasEnd == 0) end = list.Count;
                if (end < 0)
                {
                    end += list.Count;
                }

                if (end > list.Count) end = list.Count;
                // An empty or inverted range returns -1 without converting the argument. With
                // Count 6, start -2 and end -1, the range is index 4 only, and any match is
                // returned as its index in the whole list.
                if (start < end)
                {
                    var item_arg_0 = (ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                    return list.IndexOf(item_arg_0, start, end - start);
                }

                // A missing item and an error both return -1.
                return -1;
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

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHnd = GCHandle.FromIntPtr(listPtr);
                List<ObjMaterial> list = (List<ObjMaterial>) listHnd.Target;
                ObjMaterial item_arg_0 =(ObjMaterial) GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    // Every equal element is counted, so [a, b, a] with a gives 2.
                    if (EqualityComparer<ObjMaterial>.Default.Equals(list[i], item_arg_0)) count++;
                }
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

        //////////////////////////////////////////////// Helpers methods //////////////////////////////////////////////

        internal static unsafe List<ObjMaterial> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            // An Object variant is cast from the resolved instance, and the two Python kinds are
            // handed to the HlpList_9EDAB1CC helpers. Any other kind throws
            // NotImplementedException, which is not caught here and reaches the caller.
            if (arg->Kind == VariantKind.Object)
            {
                return (List<ObjMaterial>) GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_9EDAB1CC.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_9EDAB1CC.CreateListFromPySequence(arg->Value, origin);
            }

            throw new NotImplementedException();
        }

        ////////////////////////////////////////// Protocol binding methods ///////////////////////////////////////////

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object inst = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance counts as a successful cast and returns 1 with whatever
                // FromObjInstance gives for null; 0 means the instance is not a List<ObjMaterial>.
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1; // Nullable type
                }

                List<ObjMaterial> retV = inst as List<ObjMaterial>;
                if (retV != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, and a source that is not a list gives 0 rather
                // than an error.
                List<ObjMaterial> retV = GenericMarshaler.ToNotNullInstance(arg_0) as List<ObjMaterial>;
                if (retV != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch, so any exception from ToNotNullInstance reaches the caller
            // directly.
            return GenericMarshaler.ToNotNullInstance(arg_0) is List<ObjMaterial> ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a hard cast, so a source that is not a list throws InvalidCastException
                // and is reported. Here 1 means success and 0 means failure, unlike the -1
                // convention of the other methods.
                List<ObjMaterial> retV = (List<ObjMaterial>) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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
                // The Type object itself is marshaled out, so the caller receives a handle to
                // typeof(List<ObjMaterial>) and not to any list instance.
                Type retV = typeof(List<ObjMaterial>);
                *argOut_0 = GenericMarshaler.FromObjInstance(retV).ToPointer();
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
    }
}
