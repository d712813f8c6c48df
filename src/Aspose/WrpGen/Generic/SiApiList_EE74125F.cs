/*
 * Exposes a List of CF2DrawnElement, held behind a GCHandle, to native callers through flat static
 * routines for length, indexing, insertion, removal, slicing, repetition, search, sorting and type
 * checks. Each public routine turns the handle pointer back into the list, does one operation and
 * reports its outcome as an integer status or through an out pointer rather than by throwing.
 * Element arguments and results pass through GenericMarshaler in both directions. Exceptions never
 * leave any try-wrapped routine: the interrupt exception just yields the failure value, and every
 * other exception first goes to ExchangeHost.ReportException. Index-taking routines either check
 * bounds or normalise negative indices by adding Count.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    /// <summary>
    /// List module routines for a list of drawn elements
    /// </summary>
    public static class SiApiList_EE74125F
    {
        #region Routines

        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved to the list or another
        /// exception occurs, so callers must treat a negative result as failure and not as a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // Every routine starts this way: listPtr must be a GCHandle pointer whose target
                // is exactly this list type, otherwise the conversion or the cast throws and the
                // routine returns its failure value.
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                return obj.Count;
            }
            catch (PyInterruptContextException)
            {
                // Caught ahead of the general handler, which C# requires for the more specific
                // type; this exception yields the same failure value but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported before the failure value is returned, so the
                // caller must check the status code.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the unmarshalled element at the end; there is no return value, so a failure is
        /// visible only through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                obj.Add((Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes the first element equal to the argument and returns 1 if one was removed, 0 if
        /// none matched, -1 on error.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                var size = obj.Count;
                obj.Remove((Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0));
                // List.Remove takes out at most one item, so comparing counts is enough: with
                // Count 5 before and 4 after the result is 1.
                return obj.Count < size ? 1 : 0;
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
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                obj.Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the list holds an element equal to the unmarshalled argument, 0 when not,
        /// -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                return obj.Contains((Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0))
                    ? 1
                    : 0;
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
        /// Status 0 means the marshalled element was written to argOut_0, 2 means the index was
        /// outside 0..Count-1, 3 means an exception; negative indices are rejected here, not
        /// wrapped.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                // The range check runs before anything is written, so on status 2 the out slot is
                // left untouched.
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance(obj[index]);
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
        /// Has no range check of its own; an out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                return GenericMarshaler.FromObjInstance((object) obj[index]);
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
        /// Replaces the element at index with the unmarshalled argument, using the same 0, 2, 3
        /// status codes as SqGetItem.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                obj[index] = (Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Like SqSetItem but unchecked and with no status; a bad index ends in a reported
        /// exception and the list is left unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                obj[index] = (Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Inserts with the index clamped, so it never fails on range: with Count 4, index -1
        /// becomes 3 (before the last item), -10 becomes -6 then 0, and 9 becomes 4 (appended).
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                if (index < 0)
                    index += obj.Count;

                if (index < 0)
                    index = 0;
                else if (index > obj.Count)
                    index = obj.Count;

                obj.Insert(index, (Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes the element at index, returning 2 when the index is outside 0..Count-1, 3 on
        /// exception and 0 on success; negative indices are not wrapped.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                obj.RemoveAt(index);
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
        /// Removes an element and writes it to argOut_0, using status 1 for an empty list, 2 for a
        /// bad index, 3 for an exception and 0 for success.
        /// </summary>
        public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;

                // The empty check comes first, so an empty list gives 1 whatever index was passed.
                if (obj.Count == 0)
                {
                    return 1;
                }

                // With hasIndex 0 the index argument is ignored and the last element is taken;
                // otherwise a negative index counts from the end, e.g. Count 5 and index -1 give
                // 4, while -6 gives -1 and status 2.
                if (hasIndex == 0)
                {
                    index = obj.Count - 1;
                }
                else if (index < 0)
                {
                    index += obj.Count;
                }

                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                // The element is read before RemoveAt so it can still be marshalled to the caller
                // after it has left the list.
                var value = obj[index];

                obj.RemoveAt(index);

                *(IntPtr*) argOut_0 = GenericMarshaler.FromObjInstance(value);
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
        /// Capacity only ever grows here; a request smaller than the current capacity is ignored,
        /// so existing storage is never trimmed.
        /// </summary>
        private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        }

        public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                // incCapacity counts extra slots beyond the current elements: Count 10 and
                // incCapacity 5 make sure the capacity is at least 15.
                TryEnsureCapacity(obj, obj.Count + incCapacity);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Repeats the contents in place: a value of 0 or less clears the list, 1 leaves it as it
        /// is, and n keeps the original plus n-1 more copies.
        /// </summary>
        private static void InplaceRepeat(List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                var size = list.Count;
                TryEnsureCapacity(list, size*value);
                value -= 1;
                // After the decrement the loop appends value-1 copies; for [a,b] and value 3 it
                // adds a,b twice, giving [a,b,a,b,a,b].
                for (int repeat = 0; repeat < value; repeat++)
                {
                    // The bound is the saved size, not list.Count, so only the original elements
                    // are copied even though the list grows during the loop.
                    for (int index = 0; index < size; index++)
                    {
                        list.Add(list[index]);
                    }
                }
            }
        }

        /// <summary>
        /// Finds a count for capacity planning by trying the generic collection, then the read-only
        /// collection, then the non-generic collection interfaces, and gives 0 when none apply,
        /// such as for a bare enumerator.
        /// </summary>
        private static int GetLengthOf(Object obj)
        {
            {
                var iCol = obj as ICollection<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>;

                if (iCol != null)
                    return iCol.Count;
            }
            
            {
                var rCol = obj as IReadOnlyCollection<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>;

                if (rCol != null)
                    return rCol.Count;
            }

            {
                var iCol = obj as ICollection;

                if (iCol != null)
                    return iCol.Count;
            }

            return 0;
        }

        /// <summary>
        /// Appends every element of the source to the list and returns 1, returns 0 when the source
        /// cannot be enumerated as this element type, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> en = null;
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;

                object src;
                // The source handle's target is used directly for object variants; for other kinds
                // it holds an ISiApiStruct wrapper and the wrapped Target is what is appended.
                if (srcPtr->Kind == VariantKind.Object)
                {
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }
                else
                {
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)
                        GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                
                // Concatenating the list onto itself is done as a doubling through InplaceRepeat,
                // because enumerating a List while adding to it makes the enumerator throw
                // InvalidOperationException.
                if (ReferenceEquals(obj, src))
                {
                    InplaceRepeat(obj, 2);
                    return 1;
                }

                {
                    var enObj = src as IEnumerable<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>;

                    if (enObj != null)
                    {
                        en = enObj.GetEnumerator();
                    }
                    else
                    {
                        // An enumerator given directly as the source is accepted too; it is then
                        // consumed and later disposed by this routine.
                        en = src as IEnumerator<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>;
                    }
                }

                if (en == null)
                {
                    return 0;
                }

                // Pre-sizes from GetLengthOf; for sources with no count this adds 0 and the list
                // grows while appending.
                TryEnsureCapacity(obj, obj.Count + GetLengthOf(src));

                while (en.MoveNext())
                {
                    obj.Add(en.Current);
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
                // The finally block disposes the enumerator on every path, including the early
                // return and the exception paths.
                if (en != null)
                {
                    en.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for callers, so 0 or a negative value empties the list and 1 leaves
        /// it unchanged.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;

                InplaceRepeat(obj, value);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }



        /// <summary>
        /// Assigns source items to the slots start, start+step, ... for length items, and returns 1
        /// on success, 0 if the source is not enumerable as this element type, -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> en = null;

            List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> obj;
            Object src;
            
            try
            {
                {
                    var bridge = GCHandle.FromIntPtr(listPtr);
                    obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                }

                {
                    if (srcPtr->Kind == VariantKind.Object)
                    {
                        var bridge = GCHandle.FromIntPtr(srcPtr->Value);
                        src = bridge.Target;
                    } 
                    else
                    {
                        var bridge = GCHandle.FromIntPtr(srcPtr->Value);
                        var vClr = (Aspose.PyGC.WrpValueTypes.ISiApiStruct)bridge.Target;
                        src = vClr.Target;
                    }
                }

                // When the source is this list, a negative step reverses the whole list and any
                // other step rewrites each element with itself, which leaves the contents as they
                // were.
                if (ReferenceEquals(obj, src))
                {
                    if (step < 0)
                    {
                        obj.Reverse();
                    }
                    else
                    {
                        // This self-assignment loop is the non-negative-step path for a list
                        // assigned to itself.
                        for (int index = 0; index < obj.Count; index++)
                        {
                            obj[index] = obj[index];
                        }
                    }

                    return 1;
                }

                {
                    var enObj = src as IEnumerable<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>;

                    if (enObj != null)
                    {
                        en = enObj.GetEnumerator();
                    }
                }

                if (en == null)
                {
                    return 0;
                }

                {
                    // Example: list [a,b,c,d], source [x,y], start 0, step 2, length 2 gives
                    // [x,b,y,d].
                    int index = 0;
                    int objIndex = start;
                    for (; index < length; index++)
                    {
                        // If the source runs out first, the ArgumentException is reported and -1
                        // is returned, but slots already assigned keep their new values.
                        if (!en.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        obj[objIndex] = en.Current;

                        objIndex += step;
                    }

                    // A source with items left over also fails after all length slots were
                    // written, so the sizes must match exactly.
                    if (en.MoveNext())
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
                if (en != null)
                {
                    en.Dispose();
                }
            }
        }

        /// <summary>
        /// Removes length items from positions start, start+step, ...; indices are assumed valid,
        /// and a bad range ends in a reported exception with any earlier removals kept.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                // With step 1, length items are removed as one contiguous block starting at
                // start.
                if (step == 1)
                {
                    obj.RemoveRange(start, length);
                }
                else
                {
                    int index = 0;
                    int objIndex = start;
                    for (; index < length; index++)
                    {
                        obj.RemoveAt(objIndex);

                        // Each removal shifts later items left by one, so a positive step advances
                        // by step-1: from [a..f], start 1, step 2, length 3 removes b, then d,
                        // then f. A negative step moves toward lower indices, which removals at
                        // higher indices do not shift.
                        objIndex += step > 0 ? step - 1 : step;
                    }
                }

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reverses element order in place; the only failures are an unresolvable handle or a
        /// reported exception.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                obj.Reverse();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Comparer passed to Sort when reverse is 1, built by wrapping the default comparer for
        /// the element type in ReverseComparer; it is shared by all calls.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> btp_mHiToLoSort =
            new ReverseComparer<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>(Comparer<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>.Default);
        
        /// <summary>
        /// Only a reverse value of exactly 1 selects btp_mHiToLoSort; any other value sorts with
        /// the default comparer. If elements cannot be compared, the exception from List.Sort is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var list = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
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
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the absolute index of the first equal element within [start, end), or -1 when
        /// absent, when the range is empty, or on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;

                // Negative start counts from the end and is floored at 0: with Count 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += obj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = obj.Count;
                }
                else if (end < 0)
                {
                    end += obj.Count;
                }

                // An end past Count is capped; a negative end still below 0 after adding Count
                // leaves start < end false, giving -1.
                if (end > obj.Count)
                {
                    end = obj.Count;
                }

                if (start < end)
                {
                    // IndexOf takes a start and a count, so end - start is the window length and
                    // the result is an index into the whole list, e.g. 4 for a match at the last
                    // of 5 items.
                    return obj.IndexOf((Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0),
                        start, end - start);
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
        /// Counts elements equal to the argument by scanning the whole list with the default
        /// equality comparer; -1 means an error, not a count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var bridge = GCHandle.FromIntPtr(listPtr);
                var obj = (List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) bridge.Target;
                var arg = (Aspose.CAD.FileFormats.CF2.CF2DrawnElement) GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int index = 0; index < obj.Count; ++index)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>.Default.Equals(obj[index], arg))
                    {
                        count += 1;
                    }
                }

                return count;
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
        /// Returns 1 and writes the marshalled value when the variant is null or already this list
        /// type, 0 when it is some other type (nothing written), -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cs = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the marshalled null is written to
                // the out slot.
                if (cs == null)
                {
                    *(IntPtr*) argOut_1 =
                        GenericMarshaler.FromObjInstance(cs);
                    return 1;
                }

                if (cs is List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> _0to1)
                {
                    *(IntPtr*) argOut_1 =
                        GenericMarshaler.FromObjInstance(_0to1);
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

        /// <summary>
        /// Returns 1 and writes the marshalled list when the instance from ToNotNullInstance is
        /// this list type, 0 otherwise, -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var cs = (GenericMarshaler.ToNotNullInstance(arg_0) as List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>);
                if (cs != null)
                {
                    *(IntPtr*) argOut_1 =
                        GenericMarshaler.FromObjInstance(cs);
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

        /// <summary>
        /// Returns 1 when the instance from ToNotNullInstance is this list type, else 0; with no
        /// try block here, any exception from the lookup goes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement> _)) {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts the unmarshalled instance to this list type and writes it out with status 1; an
        /// instance of another type makes the cast throw, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *(IntPtr*)argOut_1 =
                    GenericMarshaler.FromObjInstance((List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the marshalled Type object for this list type to argOut_0 and returns 1, or 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *(IntPtr*) argOut_0 =
                    GenericMarshaler.FromObjInstance(typeof(List<Aspose.CAD.FileFormats.CF2.CF2DrawnElement>));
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

        #endregion
    }
}
