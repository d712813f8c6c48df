/*
 * Exposes a List of StepOrientedEdge, held by a GCHandle whose IntPtr the native side passes in,
 * as flat static entry points that mimic Python sequence operations: length, indexing, insert,
 * pop, slice assignment and removal, in-place concatenation and repetition, sort, index and count.
 * Each entry point resolves the handle afresh, casts its Target to the list, performs one
 * operation, and converts elements between IntPtr and objects through GenericMarshaler. The only
 * state kept between calls is the static comparer that Sort uses for descending order. Every
 * public entry point except btp_IsAssignable catches its own exceptions. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. The method then returns its own failure code, and these codes
 * differ from method to method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_22BCBFE8
    {
        /// <summary>
        /// Returns the element count, or -1 if resolving the handle or the cast fails; -1 can never
        /// be a real count, so callers can tell it apart.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException interExc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Void entry point, so a failed conversion or cast is visible to the caller only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;
                // ToObjInstance turns the pointer back into an object, and the cast to
                // StepOrientedEdge throws InvalidCastException for any other type; that exception
                // lands in the generic catch and nothing is added.
                list.Add((global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;
                // The count is taken before the call so the result can be derived from the size
                // change; List.Remove drops only the first equal element, so a list holding the
                // value twice shrinks by one.
                var oldCount = list.Count;
                list.Remove((global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 /* removed item */ : 0 /* not inclue item */;
            }
            catch (PyInterruptContextException interExc)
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
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 or 0 for membership under the default equality comparer, or -1 on failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;
                return list.Contains((global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException interExc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Checked read. It returns 0 and writes the marshaled element through argOut_0, returns 2
        /// for an out-of-range index, or returns 3 after an interrupt or a reported error. argOut_0
        /// is left untouched unless the result is 0.
        /// </summary>
        public static unsafe Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                // Negative indices are rejected here rather than counted from the end; for Count
                // 3, both -1 and 3 give 2.
                if (index < 0 || index >= list.Count)
                {
                    return 2; // 2 : Exception.IndexError
                }

                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException interExc)
            {
                return 3; // 3 : UserBreak
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked read for callers that have already validated the index. An out-of-range index
        /// makes the List indexer throw ArgumentOutOfRangeException, which is reported, and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                // Despite its name, this variable holds the element at index, not the list.
                var list = ((List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target)[index];

                return GenericMarshaler.FromObjInstance(list);
            }
            catch (PyInterruptContextException interExc)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Checked write using the same codes as SqGetItem: 0 when stored, 2 when out of range, 3
        /// on interrupt or error.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2; // 2 : Exception.IndexError
                }

                list[index] = (global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch (PyInterruptContextException interExc)
            {
                return 3; // 3 : UserBreak
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write; an invalid index or a value of the wrong type throws inside the try and
        /// is reported, leaving the list unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                list[index] = (global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Python-style insert: the index is first made relative to the end, then clamped into
        /// 0..Count, so Insert never fails on its index.
        /// </summary>
        public static void Insert(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                // For Count 3, index -1 becomes 2, which inserts before the last element.
                if (index < 0)
                {
                    index += list.Count;
                }

                // Clamping after the shift: for Count 3, -10 becomes -7 and then 0 (prepend), and
                // 9 becomes 3 (append).
                if (index < 0)
                {
                    index = 0;
                }
                else if (index > list.Count)
                {
                    index = list.Count;
                }

                list.Insert(index, (global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 0 after removal, 2 for an index outside 0..Count-1 (negative indices are not
        /// wrapped), or 3 on interrupt or error.
        /// </summary>
        public static Int32 RemoveAt(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                if (index < 0 || index >= list.Count)
                {
                    return 2; // 2 : Exception.IndexError
                }

                list.RemoveAt(index);

                return 0;
            }
            catch (PyInterruptContextException interExc)
            {
                return 3; // 3 : UserBreak
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Python-style pop. With hasIndex 0 it takes the last element, otherwise the given index,
        /// where a negative index counts from the end. It returns 0 with the element in argOut_0, 1
        /// for an empty list, 2 for an out-of-range index, or 3 on interrupt or error.
        /// </summary>
        public static unsafe Int32 Pop(IntPtr listPtr, Int32 hasIndex, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                // An empty list is reported with code 1, separately from the out-of-range code 2,
                // before any index arithmetic happens.
                if (list.Count == 0)
                {
                    return 1; // 1 : Exception.IndexError
                }

                if (hasIndex == 0)
                {
                    index = list.Count - 1;
                }

                // For Count 4, index -1 becomes 3 and index -5 becomes -1, which the next check
                // rejects with 2.
                if (index < 0)
                {
                    index += list.Count;
                }

                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it is still available to marshal once the
                // slot is gone.
                var res = list[index];

                list.RemoveAt(index);
                
                *argOut_0 = GenericMarshaler.FromObjInstance(res).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException interExc)
            {
                return 3; // 3 : UserBreak
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity; a requested value at or below the current capacity is ignored,
        /// which also keeps Capacity from being set below Count, where List throws.
        /// </summary>
        private static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> list, Int32 incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current count: for Count 10 and incCapacity 5 the
        /// capacity becomes at least 15, and a negative increment changes nothing.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, Int32 incCapacity)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Repeats the list's current contents in place so it ends up value times as long; zero or
        /// a negative value empties it.
        /// </summary>
        private static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> list, Int32 value)
        {
            if (value <= 0)
            {
                // We're cleared ourselves
                list.Clear();
                return;
            }

            Int32 size = list.Count;

            // Reserving size*value slots up front lets the appends below run without repeated
            // reallocation.
            TryEnsureCapacity(list, size * value);

            value--; // decrement to avoid redundant iterations

            // Appends by index from the original prefix rather than enumerating, because adding to
            // a List during enumeration throws. For [a,b] and value 3, size is 2, two passes run,
            // and the result is [a,b,a,b,a,b].
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < size; j++)
                {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Supplies only a capacity hint for SqInplaceConcat. It checks the generic ICollection,
        /// then IReadOnlyCollection, then non-generic ICollection, and falls back to 0, which just
        /// skips presizing.
        /// </summary>
        private static Int32 GetLengthOf(Object obj)
        {
            var c = obj as ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>;
            if (c != null) return c.Count;
            var ioc = obj as IReadOnlyCollection<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>;
            if (ioc != null) return ioc.Count;
            var ic = obj as ICollection;
            if (ic != null) return ic.Count;
            return 0; // We don't care of other types of iterables here
        }

        /// <summary>
        /// Python-style in-place extend. It returns 1 on success, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of StepOrientedEdge, and -1 on interrupt or error.
        /// </summary>
        public static unsafe Int32 SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> srcIntIter = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var thisList = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)thisHandle.Target;

                // An Object variant's handle points straight at the source. Any other kind points
                // at an ISiApiStruct wrapper whose Target is the real source; if that cast fails,
                // the exception is reported and -1 is returned.
                Object asObj = (srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : (Object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target);

                // Extending a list with itself cannot go through its own enumerator, which would
                // throw once the list changes during the loop, so doubling via InplaceRepeat gives
                // the same result.
                if (thisList == asObj)
                {
                    // We should cause repeat here increasing list size twice
                    InplaceRepeat(thisList, 2);
                    return 1; // success
                }

                if (asObj is IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> srcEnum)
                {
                    srcIntIter = srcEnum.GetEnumerator();
                    if (srcIntIter == null)
                    {
                        return 0; // 0 : Exception.TypeError
                    }
                }
                else
                {
                    // A bare enumerator is accepted too. It is consumed from its current position
                    // and, like an enumerator obtained here, is disposed in the finally block.
                    if (asObj is IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> srcIter)
                    {
                        srcIntIter = srcIter;
                    }
                    else
                    {
                        return 0; // 0 : Exception.TypeError
                    }
                }

                TryEnsureCapacity(thisList, thisList.Count + GetLengthOf(asObj));

                // Items are appended one by one, so if the source throws partway, the items
                // already added remain in the list.
                while (srcIntIter.MoveNext())
                {
                    thisList.Add(srcIntIter.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException interExc)
            {
                return -1; // -1 : UserBreak
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // Runs on every path, including the early returns and both catches, so the
                // enumerator is disposed whether or not concatenation completed.
                if (srcIntIter != null)
                {
                    srcIntIter.Dispose();
                }
            }
        }

        /// <summary>
        /// Void wrapper over InplaceRepeat; for example, value 0 clears the list and value 1 leaves
        /// it as it is.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Assigns a slice the caller has already normalised: exactly length items from the source
        /// go to indices start, start+step, and so on. It returns 1 on success, 0 for a source that
        /// is not an IEnumerable of StepOrientedEdge, and -1 on interrupt or error.
        /// </summary>
        public static unsafe Int32 MpSetItems(IntPtr listPtr, VariantArg *srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> intIter = null;
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var thisList = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)thisHandle.Target;

                // Same unwrapping as in SqInplaceConcat with the condition inverted: Object
                // variants are used directly, other kinds through the ISiApiStruct Target.
                Object asObj = (srcPtr->Kind != VariantKind.Object ? (Object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target);

                // Self-assignment is special-cased because the source enumerator would be
                // invalidated by the writes. A negative step reverses the whole list; otherwise
                // each element is written back to itself. start and length are not consulted in
                // this branch.
                if (thisList == asObj)
                {
                    // if step < 0, then it's interpreted as assignment: self[::-1] = self
                    if (step < 0)
                    {
                        thisList.Reverse();
                    }
                    else {
                        for (int i = 0; i < thisList.Count; i++) thisList[i] = thisList[i];
                    }
                    return 1;
                }
                else
                {
                    if (!(asObj is IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> argEnum))
                    {
                        return 0;
                    }

                    intIter = argEnum.GetEnumerator();
                    if (intIter == null)
                    {
                        return 0;
                    }

                    // For start 1, length 2 and step 2, indices 1 and 3 are written. k is not
                    // range-checked here, so an index outside the list makes the indexer throw,
                    // which is reported as -1.
                    Int32 j = 0, k = start;
                    for (; j < length; j++)
                    {
                        // A source shorter than length throws; writes already made stay in place,
                        // because the list is modified as the loop goes.
                        if (!intIter.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        thisList[k] = intIter.Current;
                        k += step;
                    }

                    // Ensure that argument sequence gets empty
                    if (intIter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException interExc)
            {
                return -1; // -1 : UserBreak
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                if (intIter != null)
                {
                    intIter.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes a slice that the caller has already normalised. A step of 1 takes a contiguous
        /// block through RemoveRange.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, Int32 start, Int32 length, Int32 step)
        {
            // Failures here, such as a range the List rejects, are only reported, since the method
            // returns nothing.
            try
            {
                GCHandle thisHandle = GCHandle.FromIntPtr(listPtr);
                var thisList = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)thisHandle.Target;

                // Step 1 is the only case that can use one contiguous RemoveRange call; any other
                // step removes item by item.
                if (step == 1)
                {
                    thisList.RemoveRange(start, length);
                }
                else
                {
                    Int32 i = 0, j = start;
                    for (; i < length; i++)
                    {
                        thisList.RemoveAt(j);
                        // For a positive step, each RemoveAt shifts later items left by one, so
                        // the next target is step-1 further on: removing start 0, step 2, length 3
                        // from [a,b,c,d,e] drops a, c and e, leaving [b,d]. For a negative step,
                        // items before j do not move, so j simply adds step: start 4, step -2
                        // gives the same result.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Reverses the list in place; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;
                
                list.Reverse();
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sorts descending only when reverse is exactly 1; any other value, including other
        /// non-zero ones, sorts ascending. If StepOrientedEdge is not comparable, Comparer.Default
        /// makes Sort throw, and the exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                if (reverse == 1)
                {
                    list.Sort(btp_mHiToLoSort);
                }
                else
                {
                    list.Sort();
                }
            }
            catch (PyInterruptContextException interExc)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Python-style index with optional bounds, returning the absolute index of the first equal
        /// element within [start, end). -1 means either not found or a failure, so the two cannot
        /// be told apart; hasStart is not read, and start is always used.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                // A negative start counts from the end and is floored at 0: for Count 5, -2
                // becomes 3 and -9 becomes 0.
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
                // A negative end is shifted but not floored. A result still below 0 fails the
                // start < end test, because start is already non-negative by this point.
                if (end < 0)
                {
                    end += list.Count;
                }
                if (end > list.Count)
                {
                    end = list.Count;
                }

                // This guard also covers a start beyond Count, which would otherwise make IndexOf
                // throw. For Count 5, start -2 and no end, the search covers indices 3 and 4.
                if (start < end)
                {
                    return list.IndexOf((global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException interExc)
            {
                return -1; // -1 : UserBreak
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument under EqualityComparer.Default, the same equality
        /// that Contains and Remove use; it returns -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)listHandle.Target;

                var cnt = 0;
                var val = (global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Count; i++)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>.Default.Equals(list[i], val))
                    {
                        cnt++;
                    }
                }
   
                return cnt;
            }
            catch (PyInterruptContextException interExc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Created once when the type is initialised and shared by every Sort call that asks for
        /// reverse order; it wraps the default comparer in ReverseComparer.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>(Comparer<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>.Default);


        /// <summary>
        /// Conversion check for a variant argument. It returns 1 and writes the marshaled value for
        /// null or for a List of StepOrientedEdge, 0 for any other type, and -1 on interrupt or
        /// error.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg *arg_0, void** argOut_1)
        {
            try
            {
                var cast = GenericMarshaler.ToVarInstance(arg_0);
                if (cast == null)
                {
                    // nullptr should be castable to CLR ref-type pointer
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                var cast0 = cast as List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>;
                if (cast0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interExc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Like btp_CastTo, but it takes a plain pointer resolved through ToNotNullInstance and has
        /// no null special case. Anything that is not a List of StepOrientedEdge gives 0, and
        /// argOut_1 stays unset.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cast = GenericMarshaler.ToNotNullInstance(arg_0) as List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>;
                if (cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException interExc)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The only public entry point without a try block, so any exception from ToNotNullInstance
        /// reaches the caller directly instead of being reported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var asObj = GenericMarshaler.ToNotNullInstance(arg_0);

            // Following check will also reject null(/None, default(List)) values
            if (asObj is List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge> asList)
            {
                // Safe reinterpretation at this place
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Unconditional reinterpretation. A wrong type makes the cast throw, which is reported and
        /// gives 0, while a null object casts successfully and is marshaled with result 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var asList = (List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(asList).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interExc)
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
        /// Hands out the marshaled Type object of the closed List of StepOrientedEdge; it returns 1
        /// on success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException interExc)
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
