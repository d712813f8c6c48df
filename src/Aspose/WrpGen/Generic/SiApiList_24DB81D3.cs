/*
 * Exposes a managed List of CAD.FileFormats.Cad.CadObjects.Hatch.Point2D to native callers as a
 * Python-style list. Each static entry point takes a GCHandle pointer, resolves it to the list and
 * runs one list operation. Item arguments arrive as VariantArg values: either a handle to a
 * SiApiStruct wrapper, whose Value is unwrapped, or a handle to the item itself. Items handed back
 * are wrapped in a new SiApiStruct and marshaled through GenericMarshaler. An ordinary exception
 * goes to ExchangeHost.ReportException, while a PyInterruptContextException is swallowed without
 * reporting; either way the method returns its error code or nothing. No state is shared between
 * calls apart from the list behind the handle and one static comparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Every public method resolves listPtr afresh, so the handle must stay allocated and point at
    /// a List of this element type while callers use it; any other target makes the cast throw, and
    /// the call returns its error code.
    /// </summary>
    public static class SiApiList_24DB81D3
    {
        // SqLength :
        // remarks  : Called to implement the built-in function len()
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr turns the native pointer back into the handle; a zero
                // pointer throws and is reported below.
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled by -1, the same value a reported
                // failure returns.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        // Add :
        // remarks  : Called to implement list.append(value)
        public static unsafe void Add(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // A SiApiStruct-kind argument is a handle to a wrapper whose Value is the item;
                // any other kind is a handle whose target is cast straight to the element type.
                // Every method that takes an item unwraps it the same way.
                list.Add(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Remove :
        // remarks  : Called to implement list.remove(value)
        public static unsafe int Remove(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // The count before and after the call shows whether a match was found, and only
                // the first equal item is removed: a list of 3 holding the value twice drops to 2
                // and returns 1.
                var oldCount = list.Count;
                list.Remove(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target);
                return list.Count < oldCount ? 1 : 0;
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

        // Clear :
        // remarks  : Called to implement list.clear()
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // SqContains :
        // remarks  : Called to implement the membership test operators in
        //          :  and not in
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // Returns 1 or 0 for found or not found, keeping -1 for errors.
                return list.Contains(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target) ? 1 : 0;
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

        // SqGetItem :
        // remarks  : Called to implement evaluation of self[i]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // Casting both sides to uint folds the negative check into one comparison: -1
                // becomes 4294967295, which is never below a valid count. Negative indexes are
                // therefore rejected with 2 rather than counted from the end.
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>(list[index])).ToPointer();
                // 0 means the item pointer was written to argOut_0; callers tell it apart from 2
                // for a bad index and 3 for an exception or interrupt.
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

        // SqGetItemNoCheck :
        // return   : item pointer, 0 on exception
        // remarks  : Called to implement evaluation of self[i]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                // No bounds check is made here, so an out-of-range index throws from the List
                // indexer, is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>(((List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target)[index]));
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

        // SqSetItem :
        // remarks  : Called to implement assignment to self[i]
        public static unsafe int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // Same unsigned range check as SqGetItem: any index outside 0..Count-1, negative
                // included, returns 2 and leaves the list unchanged.
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;
                }
                list[index] = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target;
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

        // SqSetItemNoChek :
        // remarks  : Called to implement assignment to self[i] :SqSetItem without check
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                // There is no range check and no result code here: an out-of-range index throws
                // inside the indexer and is only reported.
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                ((List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target)[index] = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Insert :
        // remarks  : Called to implement list.insert(index, value)
        public static unsafe void Insert(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // Insert never fails on range. With 5 items, -2 becomes 3, -9 becomes -4 and is
                // clamped to 0, and 10 is clamped to 5, which appends.
                if (index < 0)
                {
                    index = index + list.Count;
                }                
                if (index < 0)
                {
                    index = 0;
                }
                // List.Insert accepts Count as a position, so clamping to Count rather than
                // Count-1 turns an oversized index into an append.
                if (index > list.Count)
                {
                    index = list.Count;
                }
                list.Insert(index, arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // RemoveAt :
        // remarks  : Called to implement del list[i]
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // Negative indexes are rejected with 2 here, not counted from the end.
                if ((uint)index >= (uint)list.Count)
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        // Pop :
        // remarks  : Called to implement list.pop([i])
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                var count = list.Count;
                // Emptiness is checked first, so an empty list returns 1 even when an index was
                // given.
                if (count == 0)
                {
                    // list is empty
                    return 1;
                }
        
                // hasIndex 0 means no index was passed, so any supplied index is ignored and the
                // last item is taken.
                if (hasIndex == 0)
                {
                    // index not set, set default : use last item
                    index = count-1;
                }
                
                // A negative index counts from the end: with 4 items, -1 becomes 3, while -5
                // becomes -1 and is rejected with 2 by the next check.
                if (index < 0)
                {
                    index = index + count;
                }
        
                if ((uint)index >= (uint)list.Count)
                {
                    return 2;  // index out of range
                }
        
                // The item is read before RemoveAt so it can still be returned after the list
                // shifts.
                var result = list[index];
                list.RemoveAt(index);
                *argOut_0 = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>(result))).ToPointer();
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

        // TryEnsureCapacity :
        // remarks  : Make sure list has enough size to store items
        private static void TryEnsureCapacity(List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> list, int incCapacity)
        {
            // Capacity is only raised, never lowered, so a smaller request leaves the list alone.
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        // EnsureCapacity :
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // incCapacity is room beyond the current items: with 10 items and 5 requested,
                // capacity becomes at least 15.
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

        // InplaceRepeat :
        // remarks  : In place Repeatition, optimized version for list
        private static void InplaceRepeat(List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> list, int value)
        {
            // A repeat count of zero or below empties the list.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original length is captured before appending, so the inner loop copies only the
            // original items while Count grows. With [a, b] and value 3, capacity is raised to 6
            // and two passes give [a, b, a, b, a, b].
            var curLength = list.Count;
            TryEnsureCapacity(list, curLength * value);
            // The existing items already form one copy, so only value - 1 further copies are
            // appended.
            --value;
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < curLength; ++j)
                {
                    list.Add(list[j]);
                }
            }
        }

        // GetLengthOf :
        // remarks  : Optimized Length 
        private static int GetLengthOf(object obj)
        {
            // Returns a size only for types that expose a count without enumerating; the generic
            // interfaces are tried before the non-generic ICollection.
            switch (obj)
            {
                case ICollection<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> c: return c.Count;
                case IReadOnlyCollection<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> cr: return cr.Count;
                case ICollection c: return c.Count;
            }
        
            // An unknown size gives 0, which turns the capacity request into a no-op.
            return 0;
        }

        // SqInplaceConcat :
        // remarks  : Extension to Sq*, support inplace concat
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> extender = null;
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // The source is either a handle to an object, or a handle to an ISiApiStruct whose
                // Target is the underlying object.
                var obj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Extending a list with itself becomes doubling, because enumerating a List while
                // adding to it throws; the result equals appending the original items once.
                if (ReferenceEquals(list, obj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                switch (obj)
                {
                    // IEnumerable is tested before IEnumerator, so an object implementing both is
                    // read from a fresh GetEnumerator.
                    case IEnumerable<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> collection:
                        extender = collection.GetEnumerator();
                        if (extender == null)
                        {
                            return 0;
                        }
                        break;
                    // A bare enumerator is consumed from its current position and is disposed in
                    // finally like any other.
                    case IEnumerator<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> collection:
                        extender = collection;
                        break;
                    // A source of any other type returns 0, meaning not iterable, and leaves the
                    // list untouched.
                    default:
                        return 0;
                }
                // Capacity is reserved up front from the source's known size, if any, so the
                // appends below need not regrow the list repeatedly.
                TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
                while (extender.MoveNext())
                {
                    list.Add(extender.Current);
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
                // The enumerator is disposed whether the loop finished, returned early or threw.
                extender?.Dispose();
            }
        }

        // SqInplaceRepeat :
        // remarks  : Extension to Sq*, support inplace concat with item duplicated N-times
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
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

        // MpSetItems :
        // remarks  : Extension to MappingMethods, when performing self[extended_slice] = source
        // return   : 1 if success, 0 if source is not iterable, -1 error
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg *srcPtr, int start, int length, int step)
        {
            IEnumerator<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> extender = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var destList = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)listHandle.Target;
                var obj = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (object)((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // A source that is the destination list itself is handled without an enumerator,
                // so the list is never read through one while being written.
                if (ReferenceEquals(destList, obj))
                {
                    if (step < 0)
                    {
                        destList.Reverse();
                    }
                    else
                    {
                        for (var i = 0; i < destList.Count; ++i)
                        {
                            destList[i] = destList[i];
                        }
                    }
                }
                else
                {
                    switch (obj)
                    {
                        case IEnumerable<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> collection:
                        {
                            extender = collection.GetEnumerator();
                            if (extender == null)
                            {
                                return 0; // iter error ? abort
                            }

                            // n counts items written, and curIndex walks the slice: start 1, step
                            // 2 and length 3 write destination indexes 1, 3 and 5, in source
                            // order.
                            var n = 0;
                            var curIndex = start;
                            for (; n < length; ++n)
                            {
                                // A source shorter than length throws, which is reported and
                                // returns -1; items already written stay written.
                                if (!extender.MoveNext())
                                {
                                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                                }

                                destList[curIndex] = extender.Current;
                                curIndex += step;
                            }

                            // One further successful MoveNext means the source is longer than the
                            // slice; this is also reported as an error, after all length items
                            // were written.
                            if (extender.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            break;
                        }
                        default:
                            // A non-enumerable source returns 0 with the destination unchanged.
                            return 0;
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
                extender?.Dispose();
            }
        }

        // MpRemoveItems :
        // remarks  : Extension to MappingMethods, when performing del list[extended_slice]
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var destList = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)listHandle.Target;
                // With step 1 the items form one contiguous run, removed in one call as length
                // items starting at start. The caller must pass start as the lowest index of that
                // run.
                if (step == 1)
                {
                    destList.RemoveRange(start, length);
                }
                else
                {
                    // Each RemoveAt shifts later items down by one, so a positive step advances
                    // only step - 1. With items 0..8, start 0, step 3 and length 3 remove index 0,
                    // then 2 (holding item 3), then 4 (holding item 6).
                    var n = 0;
                    var index = start;
                    for (; n < length; ++n)
                    {
                        destList.RemoveAt(index);
                        // A negative step walks downward, and removing a higher index leaves lower
                        // ones in place, so the step is used unchanged: start 6, step -3 removes
                        // indexes 6, 3 and 0.
                        index += step > 0 ? step - 1 : step;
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

        // Reverse :
        // remarks  : Called to implement list.reverse()
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                list.Reverse();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // Sort :
        // remarks  : Called to sort items by native Comparer
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // Only exactly 1 selects descending order through btp_mHiToLoSort; 0 or any other
                // value sorts ascending with the element type's default comparer.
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
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        // IndexBy :
        // remarks  : Called to implement list.index(value, start, end)
        // return   : item index (-1 = item not found or exception)
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // A negative start counts from the end and is clamped at 0: with 10 items, -3
                // becomes 7 and -20 becomes 0.
                if (start < 0)
                {
                    start = start + list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
        
                // Without an end, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                
                // A negative end counts from the end and is not clamped, but any end at or below
                // start yields -1 below.
                if (end < 0)
                {
                    end = end + list.Count;
                }
                
                // An end past the list is cut back to Count, so IndexOf never gets a range beyond
                // the list.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                
                // IndexOf takes a start and a count (end - start) and returns an index into the
                // whole list, not one relative to start. With 10 items, start -3 and end -1 search
                // only indexes 7 and 8. An empty range returns -1 without searching.
                return start < end ? list.IndexOf(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target,start, end - start) : -1;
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

        // CountOf :
        // remarks  : Called to implement list.count(value)
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var gcHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)gcHandle.Target;
                // EqualityComparer.Default is the equality List.Contains and IndexOf use, so
                // count, membership and index agree on which items match.
                System.Collections.Generic.EqualityComparer<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> comparer = System.Collections.Generic.EqualityComparer<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>.Default;
                var v = (arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (CAD.FileFormats.Cad.CadObjects.Hatch.Point2D)GCHandle.FromIntPtr(arg_0->Value).Target);
                var c = 0;
                // Every match is counted, not only the first: a list holding the value at indexes
                // 0 and 4 returns 2.
                for (int i = 0; i < list.Count; i++)
                {
                    if (comparer.Equals(list[i], v)) {
                        ++c;
                    }
                }
                return c;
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

        // ToProtoList :
        internal static unsafe List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> ToProtoList(VariantArg *arg, PyExceptionOrigin origin)
        {
            // This helper has no try/catch, so its exceptions reach the caller.
            switch (arg->Kind)
            {
            case VariantKind.Object:
                // An Object argument must already be a List of this element type, or the cast
                // throws.
                return (List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                // List and sequence arguments are handed to HlpList_24DB81D3 together with origin.
                return HlpList_24DB81D3.CreateListFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return HlpList_24DB81D3.CreateListFromPySequence(arg->Value, origin);
            default:
                // Any other argument kind throws NotImplementedException.
                throw new NotImplementedException();
            }
        }

        // btp_CastTo :
        // remarks  : Casting bottom value into target protobuf type, if impossible, 0
        //          : is returned.
        public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as castable: null is marshaled into argOut_1 and 1 is
                // returned.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                
                // Only a List of this element type is accepted; any other type returns 0 with
                // argOut_1 left unset, and an exception returns -1.
                if (value is List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> convValue)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(convValue).ToPointer();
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

        // btp_CastAs :
        // remarks  : Casting bottom value into target protobuf type, if impossible, 0
        //          : is returned.
        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // The argument is read through ToNotNullInstance, and a value of any other type
                // returns 0.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> value)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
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

        // btp_IsAssignable :
        // remarks  : Check if src value can be assignment to a object in current
        //          : protobuf concrete type,
        // return   : Return 1 if assignable, otherwise 0
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method tests the same type as btp_CastAs but has no try/catch, so marshaler
            // exceptions propagate to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>))
            {
                return 0;
            }

            return 1;
        }

        // btp_ReInterpretObj :
        // remarks  : Convert obj type to the ProtoBufConcreteType
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            // Here 1 means success and 0 failure: a value that is not a List of this element type
            // makes the cast throw, which is reported and returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // btp_TypeOf : Get current type Object  
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            // Writes the marshaled Type of the List itself, not of its items; returns 1 on success
            // and 0 on failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>)).ToPointer();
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

        /// <summary>
        /// Wraps the element type's default comparer in ReverseComparer; Sort uses this instance
        /// whenever reverse is 1.
        /// </summary>
        private static readonly IComparer<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D> btp_mHiToLoSort = new ReverseComparer<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>(Comparer<CAD.FileFormats.Cad.CadObjects.Hatch.Point2D>.Default);
    }
}
