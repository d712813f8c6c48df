/*
 * Exposes a List<CadHatchPatternData> held behind a GCHandle pointer to native callers as static
 * sequence operations: length, indexed get and set, insert, pop, slice assignment and removal,
 * in-place concatenation and repetition, sorting, searching and type checks. Most entry points
 * turn the IntPtr back into the list with GCHandle.FromIntPtr and perform one List<T> operation.
 * They convert failures into status values instead of letting exceptions escape: a
 * PyInterruptContextException is swallowed without reporting, and any other exception goes to
 * ExchangeHost.ReportException. Count-like methods use -1 for failure, while indexed accessors
 * return 0 for success, 2 for a bad index and 3 for failure. Elements cross the boundary through
 * GenericMarshaler in both directions. A second class implements ICollection<CadEntityBase> over
 * an external object named by PyObjId and throws whenever one of its callbacks reports a negative
 * result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Keeps no list state of its own apart from the shared comparer; each list method re-resolves
    /// the list from the handle pointer it receives, so the list and its handle belong to the
    /// caller and must stay allocated across calls.
    /// </summary>
    public static class SiApiList_FED3EFA6
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. If the handle targets something other than
        /// this list type, the as cast yields null, the Count access throws, and that exception is
        /// reported before -1 is returned.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>).Count;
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
        /// Gives the caller no status. An argument that marshals to another type raises
        /// InvalidCastException, which is only reported, and the list is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                (handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>).Add((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when an equal element was removed, 0 when none was found, and -1 on failure;
        /// only the first equal element is removed.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;
                var prevSz = target.Count;
                target.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0));
                // The before and after counts show whether anything was removed; for example, a
                // count going from 3 to 2 yields 1, and an unchanged count yields 0.
                return target.Count < prevSz ? 1 : 0;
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
        /// Empties the list while leaving its capacity as it was; failures are only reported.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                (handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>).Clear();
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
        /// Returns 1 if an equal element is present, 0 if not, and -1 on failure, so callers must
        /// test for 1 and not for a nonzero value.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return (handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>).Contains((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Does not translate negative indexes, so the caller must normalise them first; -1 is out
        /// of range here and returns 2. The out pointer is written only when the result is 0.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;
                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(target[index]).ToPointer();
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
        /// Skips the range test. An out-of-range index throws inside the List indexer, is reported,
        /// and comes back as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance((handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>)[index]);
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
        /// Uses the same status codes as SqGetItem: 0 for stored, 2 for an index outside 0..Count-1
        /// (nothing written), and 3 for failure, including a failed element cast.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;

                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }
                target[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Has no range test and no status; an index outside 0..Count-1 throws inside the indexer,
        /// and that exception is only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                (handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>)[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Clamps the index instead of rejecting it, so an insert never fails for a bad position.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;

                // With Count 3, index -1 becomes 2 (before the last element), index -5 becomes -2
                // and is clamped to 0, and index 7 is clamped to 3 (append).
                if (index < 0)
                {
                    index += target.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                } 
                else if (index > target.Count)
                {
                    index = target.Count;
                }

                target.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Removes at an absolute index and returns 0 for done, 2 for an out-of-range index
        /// (negatives included) or 3 for failure.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;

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

        /// <summary>
        /// Removes an element and hands it back through argOut_0. It returns 0 on success, 1 for an
        /// empty list, 2 for an index still out of range after adjustment, and 3 for failure.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;

                // The empty check must come first, because with Count 0 the default index computed
                // below would be -1.
                if (target.Count == 0)
                {
                    return 1;
                }
    
                // Without an index the last element is popped; with Count 4 the index becomes 3.
                if (0 == hasIndex)
                {
                    index = target.Count - 1;
                }

                // A negative index is shifted by Count only once: with Count 4, -1 becomes 3, and
                // -5 becomes -1, which the range test below turns into 2.
                if (index < 0)
                {
                    index += target.Count;
                }

                if (index < 0 || index >= target.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt, because removal shifts later elements down
                // into this slot.
                var result = target[index];
                target.RemoveAt(index);

                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Only ever raises Capacity and never lowers it, which also avoids setting a capacity
        /// below Count, since that makes List&lt;T&gt; throw.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> list, int incCapacity)
        {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total size; with Count 5 and
        /// incCapacity 3, capacity becomes at least 8.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;
                TryEnsureCapacity(target, target.Count + incCapacity);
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
        /// Replaces the list with value copies of its contents in place. Zero or a negative value
        /// empties it, 1 leaves it as is, and larger values append the original run value-1 more
        /// times.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> list, Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original count is captured because the list grows inside the loop; reading
            // list.Count there would keep copying appended elements.
            var listCount = list.Count;
            TryEnsureCapacity(list, listCount * value);

            // For [a, b] with value 3, capacity is raised to 6, the loop runs twice, and the list
            // becomes [a, b, a, b, a, b]; the copies are the same element references.
            value--;
            for (int j = 0; j < value; j++)
            for (int i = 0; i < listCount; i++) 
            {
                list.Add(list[i]);
            }
        }

        /// <summary>
        /// Only used as a capacity hint for concatenation. Sources that are not collections, such
        /// as a bare enumerator, report 0 and leave capacity to grow as elements are added.
        /// </summary>
        private static Int32 GetLengthOf(Object obj)
        {
            if (obj is ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> srcCol) { return srcCol.Count; } 
            if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> razCol) { return razCol.Count; } 
            if (obj is ICollection icCol) { return icCol.Count; }
            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list. It returns 1 when done, 0 when the
        /// source is neither an enumerable nor an enumerator of the element type, and -1 on
        /// failure; elements appended before a failure stay in the list.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> suname = null;
            try
            {
                var target = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>) (GCHandle.FromIntPtr(listPtr).Target);
                // An Object variant holds the source directly behind its handle; any other kind is
                // taken as an ISiApiStruct wrapper, and its Target is used.
                var src = (srcPtr->Kind == VariantKind.Object) ? (GCHandle.FromIntPtr(srcPtr->Value).Target) :
                                                (GCHandle.FromIntPtr(srcPtr->Value).Target as ISiApiStruct).Target;
                // Appending a list to itself while enumerating it would invalidate the List<T>
                // enumerator, so self-concatenation doubles the list through InplaceRepeat
                // instead.
                if (target == src) { InplaceRepeat(target, 2); return 1; }
                
                var suna = src as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;
                // The source may already be an enumerator; in that case it is consumed from its
                // current position and disposed in the finally block, just like one obtained from
                // GetEnumerator.
                if (suna == null && ((suname = src as IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>) == null)) { return 0; }
                if (suna != null && ((suname = suna.GetEnumerator()) == null)) { return 0; }
                TryEnsureCapacity(target, target.Count + GetLengthOf(src));
                while (suname.MoveNext()) { target.Add(suname.Current); }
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
                // Disposes whichever enumerator was used, including one passed in as the source,
                // on every path out of the method.
                if (suname != null) suname.Dispose();
            }
        }

        /// <summary>
        /// Failures are only reported; a value of 0 or less empties the list, as in InplaceRepeat.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                InplaceRepeat((GCHandle.FromIntPtr(listPtr).Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>), value);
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
        /// Assigns source elements to the slice positions start, start+step, … for length
        /// positions. It returns 1 on success, 0 for a source that cannot be enumerated, and -1 on
        /// failure.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> suname = null;
            try
            {
                var target = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>) (GCHandle.FromIntPtr(listPtr).Target);
                var src = (srcPtr->Kind == VariantKind.Object) ? (GCHandle.FromIntPtr(srcPtr->Value).Target) :
                                                (GCHandle.FromIntPtr(srcPtr->Value).Target as ISiApiStruct).Target;
                // When the source is the list itself, start and length are not consulted: a
                // negative step reverses the whole list, and any other step rewrites each element
                // with itself.
                if (target == src) 
                { 
                    if (step < 0)
                    {
                        target.Reverse();
                    }
                    else // do nothing
                    {
                        for (int i = 0; i < target.Count; i++)
                        {
                            target[i] = target[i];
                        }
                    }
                }
                else 
                {
                    var suna = src as IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;
                    if (suna == null) { return 0; }
                    if ((suname = suna.GetEnumerator()) == null) { return 0; }
                    // With start 1, step 2 and length 3, the positions written are 1, 3 and 5,
                    // taken in source order.
                    for (int i = 0, p = start; i < length; i++, p += step)
                    {
                        // Elements written before a length mismatch is detected stay written; the
                        // thrown ArgumentException is reported, and -1 is returned.
                        if (!suname.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
                        target[p] = suname.Current;
                    }
                    // One extra MoveNext checks that the source had no more elements than the
                    // slice has positions.
                    if (suname.MoveNext()) { throw new ArgumentException("the length of extended slice not equal to sequence length"); }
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
                if (suname != null) suname.Dispose();
            }
        }

        /// <summary>
        /// Removes length elements of a slice in place. Positions are recomputed after each
        /// RemoveAt because later elements shift down by one.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var target = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>) (GCHandle.FromIntPtr(listPtr).Target);
                // A step of 1 is handled as one contiguous RemoveRange from start, so for this
                // step the caller passes the lowest index of the run.
                if (step == 1)
                {
                    target.RemoveRange(start, length);
                }
                else
                {
                    // For a positive step, each removal pulls the next target one slot closer, so
                    // p advances by step-1. With 9 elements, start 0, step 3 and length 3, it
                    // removes at 0, 2 and 4, which were originally indexes 0, 3 and 6. A negative
                    // step walks downward, where no shift occurs; start 6 and step -3 remove at 6,
                    // 3 and 0.
                    for (int i = 0, p = start; i < length; i++, p += step > 0 ? step - 1 : step)
                    {
                        target.RemoveAt(p);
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
        /// Reverses the list in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var target = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>) (GCHandle.FromIntPtr(listPtr).Target);
                target.Reverse();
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
        /// Comparer used when Sort is called with reverse equal to 1. It is built once around the
        /// default comparer of the element type and shared by every call.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>(Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>.Default);
        
        /// <summary>
        /// Only a reverse value of exactly 1 selects the shared comparer; any other value sorts
        /// with the default comparer. Elements the default comparer cannot compare make Sort throw,
        /// and that is reported with the list left as List&lt;T&gt;.Sort leaves it.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                var target = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>) (GCHandle.FromIntPtr(listPtr).Target);
                if (reverse == 1)
                {
                    target.Sort(btp_mHiToLoSort);
                }
                else
                {
                    target.Sort();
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
        /// Returns the absolute index of the first equal element within [start, end), or -1. The -1
        /// covers both "not found" and a failure, so the two cannot be told apart from the result.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;

                // A negative start counts from the end and is clamped at 0; with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += target.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // Without an end the search runs to Count; a negative end counts from the end and
                // may stay negative, which the start < end test below turns into -1.
                if (0 == hasEnd)
                {
                    end = target.Count;
                }
                else if (end < 0)
                {
                    end += target.Count;
                }

                // An end beyond Count is clamped so the IndexOf range never passes the last
                // element.
                if (end > target.Count)
                {
                    end = target.Count;
                }

                // With Count 5, start -2 and no end, the call is IndexOf(item, 3, 2), which
                // searches indexes 3 and 4.
                if (start < end)
                {
                    return target.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts matches with the default equality comparer, the same equality that Contains and
        /// Remove use, and returns -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var target = handle.Target as List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;
                var value = (Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData)GenericMarshaler.ToObjInstance(arg_0);

                var result = 0;
                for (int i = 0; i < target.Count; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>.Default.Equals(target[i], value))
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
        /// Converts a variant argument into the list type. An Object variant yields the existing
        /// list instance, and the PyList and PySequence kinds are passed to the helper. Any other
        /// kind throws NotSupportedException, which this method does not catch, so its caller must
        /// handle it.
        /// </summary>
        internal static unsafe List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) { return (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>)GenericMarshaler.ToObjInstance(arg->Value); }
            if (arg->Kind == VariantKind.PyList) { return HlpList_FED3EFA6.CreateListFromPyList(arg->Value, origin); }
            if (arg->Kind == VariantKind.PySequence) { return HlpList_FED3EFA6.CreateListFromPySequence(arg->Value, origin); }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 with the marshalled result when the argument is null or already this list
        /// type, 0 when it is some other type, and -1 on failure.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var subj = GenericMarshaler.ToVarInstance(arg_0);
                // A null subject counts as a successful cast, and null itself is marshalled into
                // the out pointer.
                if (subj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer(); return 1; }
                if (subj is List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> casted_0) { *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer(); return 1; }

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
        /// Same as btp_CastTo but reads the argument through ToNotNullInstance and has no null
        /// branch, so only an actual list instance returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var subj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (subj is List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> casted_0) { *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer(); return 1; }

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
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var subj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (subj is List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>) { return 1; }

            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException; that is
        /// reported, and 0 is returned instead of 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var subj = (List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(subj).ToPointer();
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
        /// Writes the marshalled Type object of the list type to argOut_0 and returns 1, or returns
        /// 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>)).ToPointer();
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
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Presents an external object, identified by PyObjId, as a writable
    /// ICollection&lt;CadEntityBase&gt;. Each member forwards to a callback and throws the
    /// exception from PyExceptionFactory.CallbackInvalidOperation when that callback signals
    /// failure with a zero pointer or a negative result.
    /// </summary>
    internal sealed class WrpCntCollection_DE512DEA : PyObjectHolder, ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>
    {
        /// <summary>
        /// The enumerator returned wraps the callback's result as WrpEnumerator_DE512DEA in this
        /// holder's scope; a zero pointer means the callback failed.
        /// </summary>
        public IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> GetEnumerator()
        {
            var pr = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (pr == IntPtr.Zero) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_DE512DEA>(pr, false, HolderScope);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each read calls back to the external object, so the count is never cached and reflects
        /// its current size.
        /// </summary>
        public int Count 
        { 
            get 
            {
                int result = PyApiUcol.ListLength.Value(PyObjId);
                if (result < 0) { throw PyExceptionFactory.CallbackInvalidOperation(); }
                return result;
            }
        }

        public bool IsReadOnly { get => false; }

        /// <summary>
        /// Only a negative result is treated as failure; any other value means the element was
        /// added.
        /// </summary>
        public void Add(Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
            if (PyApiList_DE512DEA.Add(PyObjId, value) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        /// <summary>
        /// The callback returns 1 for removed, another non-negative value for not found, and a
        /// negative value for failure.
        /// </summary>
        public bool Remove(Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
            var result = PyApiList_DE512DEA.Remove(PyObjId, value);
            if (result < 0) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            return result == 1;
        }

        public void Clear()
        {
            if (PyApiUcol.Clear.Value(PyObjId) < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }

        /// <summary>
        /// Checks the arguments as ICollection&lt;T&gt;.CopyTo requires before copying anything,
        /// then fills the array by enumerating this collection from index onward.
        /// </summary>
        public void CopyTo(Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase[] array, int index)
        {
            if (array == null) { throw new ArgumentNullException(nameof(array), "array is null"); }
            if (index < 0) { throw new ArgumentOutOfRangeException(nameof(index), "index is negative"); }
            if (array.Rank > 1) { throw new ArgumentException("array is multidimensional"); }
            // Count is read once and used only for the space check; the copy itself walks the
            // enumerator and does not re-check Count.
            int size = Count;
            if (array.Length - index < size) { throw new ArgumentException($"The number of elements in the source ICollection is greater than the available space from index to the end of the destination array"); }
            foreach (var item in this)
            {
                array[index++] = item;
            }
        }

        /// <summary>
        /// Only a result of exactly 1 means the value is present; a negative result throws.
        /// </summary>
        public bool Contains(Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase value)
        {
            int res = PyApiList_DE512DEA.Contains(PyObjId, value);
            if (res < 0) { throw PyExceptionFactory.CallbackInvalidOperation(); }
            return res == 1;
        }

        /// <summary>
        /// Chooses the ICollection for a variant by its kind. An Object variant is cast directly,
        /// and a PyList variant is wrapped in this class. An ISiApiStruct variant is unwrapped to
        /// its Target, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase> ToProtoCollection(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            if (arg->Kind == VariantKind.Object) { return (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)GenericMarshaler.ToObjInstance(arg->Value); }
            if (arg->Kind == VariantKind.PyList) { return ProtoObjectMarshaler.ToPyObjHolder<WrpCntCollection_DE512DEA>(arg->Value, true, holderScope); }
            // Kind value 4 is wrapped in WrpSqCntCollection_DE512DEA instead of this class, and
            // like PyList it passes true to ToPyObjHolder.
            if (arg->Kind == 4) { return ProtoObjectMarshaler.ToPyObjHolder<WrpSqCntCollection_DE512DEA>(arg->Value, true, holderScope); }
            if (arg->Kind == VariantKind.SiApiStruct) { return (ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase>)((ISiApiStruct)GCHandle.FromIntPtr(arg->Value).Target).Target; }
            throw new NotSupportedException();
        }
    }
}
