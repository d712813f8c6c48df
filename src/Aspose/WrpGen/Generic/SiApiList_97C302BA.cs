/*
 * Exposes a List<ThreeDSVectorUV> held behind a GCHandle to an interop caller as a sequence with
 * length, indexing, insertion, popping, slice assignment, sorting, searching and type checks. Each
 * entry point turns listPtr back into the list with GCHandle.FromIntPtr, so the handle must stay
 * allocated for the whole call. Elements arrive as VariantArg values and are unwrapped from
 * SiApiStruct<ThreeDSVectorUV> when Kind says so. No exception leaves the try blocks: an interrupt
 * returns the error value quietly, and any other exception goes to ExchangeHost.ReportException
 * first. The only shared state is one static comparer used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.ThreeDS.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Stateless apart from the comparer field, so every method works only on the list and
	/// arguments it is handed and calls may come from any caller holding a valid handle.
	/// </summary>
	public static class SiApiList_97C302BA
	{

        /// <summary>
        /// Built once and reused by every descending Sort call; it wraps the default comparer, so
        /// ordering depends on how ThreeDSVectorUV compares by default.
        /// </summary>
        private static IComparer<ThreeDSVectorUV> btp_mHiToLoSort = new ReverseComparer<ThreeDSVectorUV>(Comparer<ThreeDSVectorUV>.Default);

        public static System.Int32 SqLength(System.IntPtr listPtr)
        {
            // The -1 on failure cannot be confused with a real count, which is never negative.
            try
            {
                return ((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The element argument is decoded the same way here and in Remove, SqContains, SqSetItem,
        /// Insert, IndexBy and CountOf: when Kind is SiApiStruct the handle points to a
        /// SiApiStruct&lt;ThreeDSVectorUV&gt; wrapper and its Value is taken, otherwise the handle
        /// target is cast straight to ThreeDSVectorUV, and a wrong type ends in the
        /// reported-exception path.
        /// </summary>
        public static unsafe void Add(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                ((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target).Add((arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// List.Remove takes out only the first equal element, so a list holding the value twice
        /// keeps one copy after this call.
        /// </summary>
        public static unsafe System.Int32 Remove(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                var oldCount = list.Count;
                list.Remove((arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target));
                // Success is judged by the change in count: 1 when an element went away, 0 when
                // none matched, -1 on failure.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                ((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 as a boolean and -1 on failure, so a caller must test for -1 before
        /// treating the result as true or false.
        /// </summary>
        public static unsafe System.Int32 SqContains(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                return ((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target).Contains((arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success with the item written to argOut_0, 2 for an index outside
        /// 0..Count-1, and 3 for a failure; argOut_0 is left untouched unless the result is 0.
        /// </summary>
        public static unsafe System.Int32 SqGetItem(System.IntPtr listPtr, System.Int32 index, void** argOut_0)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are not wrapped here, so -1 gets 2 rather than the last
                // element; any wrapping has to happen before this call.
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSVectorUV>(list[index])).ToPointer();
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test, so a bad index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported and answered with a zero pointer.
        /// </summary>
        public static unsafe System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSVectorUV>(((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target)[index]));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same status codes as SqGetItem: 0 written, 2 index outside 0..Count-1, 3 failure.
        /// </summary>
        public static unsafe System.Int32 SqSetItem(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0)
        {
            try
            {
                var list = ((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target);
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    list[index] = (arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// With no bounds test an out-of-range index throws inside the List indexer and is only
        /// reported; the caller gets no status back.
        /// </summary>
        public static unsafe void SqSetItemNoChek(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0)
        {
            try
            {
                ((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target)[index] = (arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Indexes follow Python list.insert rules instead of throwing: with Count 4, -1 becomes 3
        /// so the item goes before the last one, -10 becomes -6 and is clamped to 0, and 9 is
        /// clamped to 4, which appends.
        /// </summary>
        public static unsafe void Insert(System.IntPtr listPtr, System.Int32 index, VariantArg* arg_0)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0) { index += list.Count; }
                if (index < 0) { index = 0; }
                // Clamping to Count rather than Count-1 is what lets Insert act as an append,
                // because List.Insert accepts index equal to Count.
                if (index > list.Count) { index = list.Count; }
                list.Insert(index, (arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target));
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 with negatives not wrapped,
        /// and 3 on failure.
        /// </summary>
        public static System.Int32 RemoveAt(System.IntPtr listPtr, System.Int32 index)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                else
                {
                    list.RemoveAt(index);
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Status codes are 0 with the removed item written to argOut_0, 1 for an empty list, 2 for
        /// an index still out of range after wrapping, and 3 on failure.
        /// </summary>
        public static unsafe System.Int32 Pop(System.IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                if (list.Count == 0)
                {
                    return 1;
                }
                else
                {
                    // When hasIndex is 0 the index argument is ignored and the last element is
                    // taken; with Count 3 that is index 2.
                    if (hasIndex == 0)
                    {
                        index = list.Count - 1;
                    }
                    // One wrap of a negative index: with Count 3, -1 becomes 2 and -4 becomes -1,
                    // which the next test rejects with 2.
                    if (index < 0) { index += list.Count; }
                    if (index < 0 || index >= list.Count)
                    {
                        return 2;
                    }
                    else
                    {
                        // The item is read before RemoveAt because the slot is gone afterwards.
                        var item = list[index];
                        list.RemoveAt(index);
                        *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSVectorUV>(item)).ToPointer();
                        return 0;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity, so a smaller requested value leaves the list's storage as it
        /// is.
        /// </summary>
        private static void TryEnsureCapacity(List<ThreeDSVectorUV> list, System.Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity counts room beyond the current items: with Count 10 and incCapacity 5,
        /// Capacity is raised to at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, System.Int32 incCapacity)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the list in place the way Python's *= does: value 0 or below empties it, 1
        /// leaves it unchanged, and 3 turns [a,b] into [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(List<ThreeDSVectorUV> list, System.Int32 value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                var oldCount = list.Count;
                // Presizing to the final size of oldCount * value avoids repeated growth while the
                // copies are appended.
                TryEnsureCapacity(list, oldCount * value);
                // One copy is already in the list, so only value-1 more passes are made.
                value--;
                for (System.Int32 i = 0; i < value; i++)
                {
                    for (System.Int32 j = 0; j < oldCount; j++)
                    {
                        // Reading only indexes below oldCount copies the original block each pass
                        // and never the items just appended.
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Gives a size hint for presizing; it returns 0 when the object exposes no count, which
        /// only means no extra room is reserved.
        /// </summary>
        private static System.Int32 GetLengthOf(System.Object obj)
        {
            if (obj is System.Collections.Generic.ICollection<ThreeDSVectorUV> collGen) { return collGen.Count; }
            if (obj is System.Collections.Generic.IReadOnlyCollection<ThreeDSVectorUV> collGenReadonly) { return collGenReadonly.Count; }
            if (obj is System.Collections.ICollection coll) { return coll.Count; }
            return 0;
        }

        /// <summary>
        /// Implements in-place extend (+=): returns 1 on success, 0 when the source is neither an
        /// enumerable nor an enumerator of ThreeDSVectorUV, and -1 on failure.
        /// </summary>
        public static unsafe System.Int32 SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose whatever enumerator was
            // obtained on every exit path.
            System.Collections.Generic.IEnumerator<ThreeDSVectorUV> enumerator = null; // ensure dispose
            try
            {
                var sl = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                // The source may be a plain object handle or a SiApiStruct wrapper, whose Target
                // is the object to read.
                var o = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Extending a list with itself is done by doubling it, because enumerating a List
                // while adding to it makes its enumerator throw.
                if ((System.Object)sl == o)
                {
                    InplaceRepeat(sl, 2);
                    return 1;
                }
                var enm = o as System.Collections.Generic.IEnumerable<ThreeDSVectorUV>;
                if (enm == null)
                {
                    // A source that is already an enumerator is read from its current position,
                    // and it is disposed in the finally block like one created here.
                    enumerator = o as System.Collections.Generic.IEnumerator<ThreeDSVectorUV>;
                    if (enumerator == null)
                    {
                        return default;
                    }
                }
                else
                {
                    enumerator = enm.GetEnumerator();
                    if (enumerator == null)
                    {
                        return default;
                    }
                }
                // Presizing uses the source's count when one is available; enumeration still
                // decides how many items are added.
                TryEnsureCapacity(sl, sl.Count + GetLengthOf(o));
                while (enumerator.MoveNext())
                {
                    sl.Add(enumerator.Current);
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null) { enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// Python-style *= on the list; see InplaceRepeat for how value 0, 1 and larger counts
        /// behave.
        /// </summary>
        public static unsafe void SqInplaceRepeat(System.IntPtr listPtr, System.Int32 value)
        {
            try
            {
                var sl = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(sl, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns a source sequence to an extended slice: positions start, start+step, ... for
        /// length items. Returns -1 on failure; the normal path returns 1.
        /// </summary>
        public static unsafe System.Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            System.Collections.Generic.IEnumerator<ThreeDSVectorUV> enumerator = null; // ensure dispose
            List<ThreeDSVectorUV> selfList;
            Object item;
            try
            {
                selfList = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                System.Object enumerableItem;
                // The source may come wrapped in a SiApiStruct, whose Target is the sequence to
                // read.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    enumerableItem = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                else
                {
                    enumerableItem = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }

                item = enumerableItem;
                if ((Object)selfList == item)
                {
                    // self copy of range
                    if (step < 0)
                    {
                        selfList.Reverse();
                    }
                    else
                    {
                        for (System.Int32 i = 0; i < selfList.Count; i++)
                        {
                            selfList[i] = selfList[i];
                        }
                    }
                }
                else
                {
                    var en = item as System.Collections.Generic.IEnumerable<ThreeDSVectorUV>;
                    if (en == null)
                    {
                        return 1;
                    }
                    enumerator = en.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 1;
                    }
                    // Each write goes through the List indexer, so a computed position outside the
                    // list throws and the call returns -1.
                    var index = start;
                    for (System.Int32 i = 0; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // The source must supply exactly length items; a shorter source throws
                            // partway through, and elements already written keep their new values.
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        selfList[index] = enumerator.Current;
                        index += step;
                    }
                    // One extra MoveNext detects a source longer than the slice, which is also
                    // rejected.
                    if (enumerator.MoveNext())
                    {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                if (enumerator != null) { enumerator.Dispose(); }
            }
        }

        /// <summary>
        /// With a step of 1, length items are removed in one block starting at start.
        /// </summary>
        public static unsafe void MpRemoveItems(System.IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step)
        {
            try
            {
                var selfList = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                if (step == 1)
                {
                    selfList.RemoveRange(start, length);
                }
                else
                {
                    // Removal shifts every later element left by one, so a positive step advances
                    // by step-1: removing start 0, step 2, length 3 from [a,b,c,d,e,f] takes index
                    // 0, then 1, then 2 and leaves [b,d,f].
                    var index = start;
                    for (System.Int32 i = 0; i < length; i++)
                    {
                        selfList.RemoveAt(index);
                        // A negative step walks toward the front, where removal does not move the
                        // earlier elements, so the full step is used: start 5, step -2 removes f,
                        // d, b.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                ((List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Only reverse equal to 1 selects the descending comparer; any other value sorts with the
        /// default order. List.Sort is not stable, so equal elements may change relative order.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, System.Int32 reverse)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Python-style index(value, start, end): returns the absolute index of the first match in
        /// [start, end), or -1 when nothing matches or on failure. start is used as given, whatever
        /// hasStart holds.
        /// </summary>
        public static unsafe System.Int32 IndexBy(System.IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, VariantArg* arg_0)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped to 0: with Count 5, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end counts from the end; one still below zero is not clamped, but the
                // start < end test below then returns -1.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count) { end = list.Count; }
                // With Count 5, start -2 and no end the range is 3..5, so IndexOf searches 2
                // elements from index 3.
                if (start < end)
                {
                    return list.IndexOf((arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts all matches with a full scan; uses the same default equality as Contains and
        /// IndexOf, so results agree with them.
        /// </summary>
        public static unsafe System.Int32 CountOf(System.IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var list = (List<ThreeDSVectorUV>)GCHandle.FromIntPtr(listPtr).Target;
                var arg_0_0 = (arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSVectorUV>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (ThreeDSVectorUV)GCHandle.FromIntPtr(arg_0->Value).Target);
                var res = 0;
                for (int i = 0; i < list.Count; i++)
                {
                    var item = list[i];
                    if (EqualityComparer<ThreeDSVectorUV>.Default.Equals(item, arg_0_0))
                    {
                        res++;
                    }
                }
                return res;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 and writes the result when the variant holds null or a
        /// List&lt;ThreeDSVectorUV&gt;, 0 when it holds some other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and its marshaled form is still written
                // to argOut_1.
                if (obj == default)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    var typedObj = obj as List<ThreeDSVectorUV>;
                    if (typedObj != default)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but here a null instance makes the type test fail and
        /// gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var typedObj = GenericMarshaler.ToNotNullInstance(arg_0) as List<ThreeDSVectorUV>;
                if (typedObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from GenericMarshaler.ToNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is List<ThreeDSVectorUV>))
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and answered with 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (List<ThreeDSVectorUV>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out the runtime Type of List&lt;ThreeDSVectorUV&gt;; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var typeInstance = typeof(List<ThreeDSVectorUV>);
                *argOut_0 = GenericMarshaler.FromObjInstance(typeInstance).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
	}
}
