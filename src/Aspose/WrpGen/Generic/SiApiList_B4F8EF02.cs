/*
 * Exposes a set of static entry points that operate on a List<ICadBoundaryPath> held behind a
 * GCHandle. Every method except the casting helpers takes the handle as an IntPtr and turns it
 * back into the list. It converts incoming elements with GenericMarshaler.ToVarInstance and
 * outgoing ones with GenericMarshaler.FromImplInstance, then reports the outcome as an integer
 * status or as nothing. Almost every public method catches its own exceptions and passes them to
 * ExchangeHost.ReportException, so failures show up only as status codes. The only static state is
 * the descending comparer used by Sort. The lists themselves belong to whoever owns the handles.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Collections = System.Collections;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Status conventions differ by method. Length, membership, counting and bulk operations return
    /// -1 on failure. Index-based operations return 0 for success, 2 for an index outside the list
    /// and 3 for a failure. Pop also returns 1 for an empty list. Void methods give the caller no
    /// sign that they failed.
    /// </summary>
    public static class SiApiList_B4F8EF02
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or the call is
        /// interrupted.
        /// </summary>
        public static int
        SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must be the IntPtr form of a GCHandle whose Target is a
                // List<ICadBoundaryPath>. A zero pointer makes FromIntPtr throw
                // InvalidOperationException, and any other target type makes the cast throw
                // InvalidCastException. Both are caught below, and every method in this class
                // repeats this pattern.
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            return list.Count;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe void
        Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            // If the marshaled value is not an ICadBoundaryPath, the cast throws, the exception is
            // reported and the list is left unchanged.
            list.Add((ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0));

            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int
        Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            var count = list.Count;
            // List.Remove deletes only the first equal element, so the result is 1 when one
            // element was removed and 0 when there was no match. For example, removing x from [x,
            // y, x] leaves [y, x] and returns 1.
            list.Remove((ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0));
            return list.Count < count ? 1 : 0;

            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static void
        Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            list.Clear();

            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int
        SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                // Membership uses the default equality comparer for ICadBoundaryPath. The result
                // is 1 if the value is present, 0 if not, and -1 on failure.
                return list.Contains((ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0)) ? 1 : 0;

            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static unsafe int 
        SqGetItem(IntPtr listPtr, int index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                // Negative indices are not counted from the end here. An index of -1 returns 2,
                // just as an index equal to Count does.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is written into argOut_0 only after the bounds check passes, so a
                // status of 2 leaves the output untouched.
                GenericMarshaler.FromImplInstance((object?)list[index], argOut_0);
                return 0;

            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        
        public static unsafe void
        SqGetItemNoCheck(IntPtr listPtr, int index, PyObjectOutArg* argRes)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            // Without a bounds check, an out-of-range index makes the indexer throw
            // ArgumentOutOfRangeException. That exception is reported and argRes is never written.
            GenericMarshaler.FromImplInstance((object?)(list)[index], argRes);

            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }

        public static unsafe int 
        SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is replaced only after the index is validated. A value that fails
                // the cast produces status 3 and leaves the list unchanged.
                list[index] = (ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0);
                return 0;

            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe void 
        SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            // As with the unchecked getter, a bad index or element type is only reported, and the
            // caller gets no status back.
            list[index] = (ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0);

            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe void
        Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            // The index is normalized so that it always lands in 0..Count. With Count = 3, an
            // index of -1 becomes 2, -10 becomes -7 and then 0, and 9 is clamped to 3, which
            // appends the element.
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

            list.Insert(index, (ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0));

            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int
        RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                // RemoveAt does not count negative indices from the end. Any index outside
                // 0..Count-1 returns 2 and removes nothing.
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
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public static unsafe int
        Pop(IntPtr listPtr, int hasIndex, int index,
            PyObjectOutArg* argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            // An empty list returns 1 before any index is examined. When hasIndex is 0 the last
            // element is taken. Otherwise a negative index is shifted by Count, so with Count = 4
            // an index of -1 becomes 3 and -5 becomes -1, which returns 2.
            if (list.Count == 0)
            {
                return 1;
            }

            if (hasIndex == 0)
            {
                index = list.Count - 1;
            }
            if (index < 0)
            {
                index += list.Count;
            }
            if (index < 0 || index >= list.Count)
            {
                return 2;
            }

            // The element is read before RemoveAt shifts the later items, so the value handed back
            // is the one that was at the requested position.
            var item = list[index];
            list.RemoveAt(index);
            GenericMarshaler.FromImplInstance((object?)item, argOut_0);

            return 0;
            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever grows the capacity, never shrinks it. Because the capacity never drops below
        /// Count, setting the Capacity property cannot throw for being too small.
        /// </summary>
        private static void TryEnsureCapacity(List<ICadBoundaryPath> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        public static void
        EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                // incCapacity is extra room on top of the current count. With 10 elements and
                // incCapacity = 5, the capacity becomes at least 15.
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list's contents in place. A value of 0 or below empties the list. Otherwise
        /// copies of the original elements are appended value - 1 times, so [a, b] with value 3
        /// becomes [a, b, a, b, a, b] after reserving a capacity of 6.
        /// </summary>
        private static void InplaceRepeat(List<ICadBoundaryPath> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is saved before the loop starts. The inner loop therefore copies
            // only the original elements and never the ones it has just appended.
            var baseValue = list.Count;
            TryEnsureCapacity(list, baseValue * value);
            value --;
            for(var iii = 0; iii < value; iii++)
            {
                for(var jjj = 0; jjj < baseValue; jjj++)
                {
                    list.Add(list[jjj]);
                }
            }
        }


        /// <summary>
        /// Gives a size hint for reserving capacity. It checks the generic collection interfaces
        /// first and then the non-generic ICollection. Anything else, including a lazy sequence or
        /// null, yields 0, which just means no extra room is reserved.
        /// </summary>
        private static int GetLengthOf(object? obj)
        {
            {
                {
                    if (obj is Collections.Generic.ICollection<ICadBoundaryPath> hopefullyCollection)
                    {
                        return hopefullyCollection.Count;
                    }
                    else if (obj is Collections.Generic.IReadOnlyCollection<ICadBoundaryPath> hopefullyROCollection)
                    {
                        return hopefullyROCollection.Count;
                    }
                    else if (obj is System.Collections.ICollection hopefullyOldCollection)
                    {
                        return hopefullyOldCollection.Count;
                    }
                }
            }
            return 0;
        }
        public static unsafe int
        SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ICadBoundaryPath>? srcIterator = null;

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                object? src;
                {
                    // Kind 0 means the value is the handle's target itself. Any other kind wraps
                    // an ISiApiStruct, and its Target is used as the source.
                    switch((*srcPtr).Kind)
                    {
                        case 0:
                            {
                                var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                                src = (object?)srcHandle.Target;
                                break;
                            }
                        default:
                            {
                                var src_valHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                                var src_struct = (ISiApiStruct)src_valHandle.Target!;
                                src = src_struct.Target;
                                break;
                            }
                    }
                }

                // Appending a list to itself while enumerating it would make List's enumerator
                // throw InvalidOperationException when the list changes. Self-concatenation is
                // therefore done as an in-place doubling instead.
                if (ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                {
                    if (src is Collections.Generic.IEnumerable<ICadBoundaryPath> enumerable)
                    {
                        srcIterator = enumerable.GetEnumerator();
                        if (srcIterator is null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // Besides sequences, an existing IEnumerator<ICadBoundaryPath> is also
                        // accepted as the source, and it is consumed from its current position.
                        // Any other source returns 0 and leaves the list unchanged.
                        srcIterator = src as IEnumerator<ICadBoundaryPath>;
                        if (srcIterator is null)
                        {
                            return 0;
                        }
                    }
                }

                // Capacity is reserved once, using the source's known size. When that size is
                // unknown, List.Add grows the list as needed during the loop.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));

                while(srcIterator.MoveNext())
                {
                    list.Add(srcIterator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // The iterator is disposed on every path, whether the method succeeds, returns
                // early or throws. This includes an IEnumerator that was passed in directly.
                if (srcIterator is not null)
                {
                    srcIterator.Dispose();
                }
            }
        }
        public static void
        SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe int
        MpSetItems(IntPtr listPtr, 
            VariantArg* srcPtr,
            int start, int length, int step)
        {
            IEnumerator<ICadBoundaryPath>? srcIterator = null;
            try
            {
                                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                object? src;
                {
                    switch((*srcPtr).Kind)
                    {
                        case 0:
                            {
                                var srcHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                                src = (object?)srcHandle.Target;
                                break;
                            }
                        default:
                            {
                                var src_valHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                                var src_struct = (ISiApiStruct)src_valHandle.Target!;
                                src = src_struct.Target;
                                break;
                            }
                    }
                }

                // When the source is the list itself, a negative step reverses the whole list and
                // any other step writes each element back to its own slot. Start and length are
                // not consulted in this branch.
                if (ReferenceEquals(list, src))
                {
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for(var iii = 0; iii < list.Count; iii++)
                        {
                            list[iii] = list[iii];
                        }
                    }
                    return 1;
                }
                {
                    // Unlike SqInplaceConcat, a bare IEnumerator is not accepted here. Only
                    // IEnumerable sources get past this check, and anything else returns 0.
                    if (src is Collections.Generic.IEnumerable<ICadBoundaryPath> enumerable)
                    {
                        srcIterator = enumerable.GetEnumerator();
                        if (srcIterator is null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        return 0;
                    }
                }

                {
                    // Writes exactly length elements at start, start + step and so on. With start
                    // = 1, step = 2 and length = 2, indices 1 and 3 are written. The indices are
                    // assumed to be valid already, because an out-of-range one throws and is
                    // reported as -1.
                    int targetIndex = start;
                    for(var iii = 0; iii < length; iii ++)
                    {
                        if (!srcIterator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[targetIndex] = srcIterator.Current;
                        targetIndex += step;
                    }
                    // A source with too many or too few items throws ArgumentException, which is
                    // reported and returns -1. Any elements already written before the mismatch
                    // stay in the list.
                    if (srcIterator.MoveNext())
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
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (srcIterator is not null)
                {
                    srcIterator.Dispose();
                }
            }
        }
        public static void
        MpRemoveItems(IntPtr listPtr, 
            int start, int length, int step)
        {
            try
            {
                                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                // For step 1, the code calls RemoveRange(start, length), so start is treated as
                // the lowest index of the run.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts the later elements left by one, so a positive step
                    // advances by step - 1. For example, start 0, step 2 and length 3 on [a, b, c,
                    // d, e, f] removes the items at indices 0, 1 and 2 in turn, leaving [b, d, f].
                    int targetIndex = start;
                    for(var iii = 0; iii < length; iii++)
                    {
                        list.RemoveAt(targetIndex);
                        // With a negative step, removals go from high to low. Earlier indices do
                        // not shift, so the full step is used: start 5, step -2 on the same list
                        // removes f, d and b.
                        targetIndex += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
 
        public static void
        
        Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

            list.Reverse();

            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void 
        Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;
                
                // Only a value of exactly 1 selects descending order, and any other value sorts
                // ascending.
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    // Default ordering needs the elements to be comparable. If they are not,
                    // List.Sort throws InvalidOperationException, which is reported, and the
                    // method returns with no status.
                    list.Sort();
                }
            }
            catch (PyInterruptContextException) 
            {
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static unsafe int 
        IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, 
            VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                // Negative bounds count from the end and are clamped into range. With Count = 5, a
                // start of -2 becomes 3, and when hasEnd is 0 the end becomes 5. The search then
                // covers indices 3 and 4.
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
                    end += list.Count;
                }

                if(end > list.Count)
                {
                    end = list.Count;
                }

                // An empty or inverted range returns -1. That is the same value IndexOf gives for
                // no match and the same value returned on failure, so the caller cannot tell these
                // cases apart.
                if (start < end)
                {
                return list.IndexOf((ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                }
                else
                {
                return -1;
                }
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int 
        CountOf(IntPtr listPtr, VariantArg* arg_0)
        {

            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                List<ICadBoundaryPath> list = (List<ICadBoundaryPath>)handle.Target!;

                var target = (ICadBoundaryPath)GenericMarshaler.ToVarInstance(arg_0);
                var counter = 0;
                // Counts every element equal to the target under the default equality comparer,
                // the same rule Contains and Remove use. An empty list yields 0.
                for(var iii = 0; iii < list.Count; iii++)
                {
                    if (EqualityComparer<ICadBoundaryPath>.Default.Equals(list[iii], target))
                    {
                        counter ++;
                    }
                }

                return counter;

            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Wraps the default comparer in a ReverseComparer, which Sort uses for descending order.
        /// It is created once and shared by all calls.
        /// </summary>
        private static IComparer<ICadBoundaryPath> 
        btp_mHiToLoSort = new ReverseComparer<ICadBoundaryPath>(
            Comparer<ICadBoundaryPath>.Default);

        /// <summary>
        /// Builds a list from one of three variant kinds. An object argument is cast directly,
        /// while the two sequence kinds are copied into a new list by the helper class.
        /// </summary>
        internal static unsafe List<ICadBoundaryPath>? ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (List<ICadBoundaryPath>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return HlpList_B4F8EF02.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return HlpList_B4F8EF02.CreateListFromPySequence((*arg).Value, origin);
            }
            // There is no catch block in this method, so an unsupported kind propagates to the
            // caller as ArgumentOutOfRangeException.
            throw new ArgumentOutOfRangeException(nameof(arg));
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null value counts as a successful cast and is marshaled as null with status 1.
                // A List<ICadBoundaryPath> also returns 1, any other value returns 0, and a
                // failure returns -1.
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (obj_0 is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is List<ICadBoundaryPath> l) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this goes through ToNotNullInstance and accepts only a list
                // of the exact element type. Anything else returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<ICadBoundaryPath> l) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(l).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so any exception thrown while resolving the instance
            // reaches the caller directly.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<ICadBoundaryPath> l) {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The instance is cast directly rather than tested. A mismatch throws
                // InvalidCastException, which is reported, and the method returns 0, because 0 is
                // this method's failure code rather than -1.
                var typed = (List<ICadBoundaryPath>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<ICadBoundaryPath>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) 
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
