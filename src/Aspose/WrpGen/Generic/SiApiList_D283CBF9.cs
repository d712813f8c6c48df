/*
 * Exposes a managed List of Cad2DPoint to a foreign caller through static entry points, each
 * performing one Python-style sequence operation such as length, indexing, slice assignment, pop,
 * insert, repeat, concatenation, sort, index or count. Most entry points take the IntPtr form of a
 * GCHandle and turn it back into the List. Elements cross the boundary as pointers, converted by
 * GenericMarshaler.ToObjInstance on the way in and FromObjInstance on the way out. In the entry
 * points that catch, PyInterruptContextException yields a failure value without a report, and any
 * other exception goes to ExchangeHost.ReportException first; void entries expose failures only
 * through that report. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf are
 * shared by the capacity, repeat and concat entries, and the btp_ methods do type tests and casts
 * against the list type.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static holder whose only static field is the comparer used by Sort; each list operation
    /// reaches its list through the handle pointer passed in.
    /// </summary>
    public static class SiApiList_D283CBF9
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; listPtr must be a GCHandle pointer whose
        /// target is a List of Cad2DPoint.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // FromIntPtr throws InvalidOperationException for IntPtr.Zero, and the cast throws
                // InvalidCastException if the handle targets another type; both end in the general
                // catch.
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                return obj.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is turned into the failure value without a call to ReportException,
                // unlike the general catch below.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Every other exception is handed to ReportException and the same -1 is returned,
                // so -1 does not separate an interrupt from an error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element converted from arg_0; nothing is returned, so a failed conversion,
        /// cast or handle lookup is visible only through ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                obj.Add((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when none matched and -1 on failure.
        /// List.Remove drops only the first equal element, and comparing the count before and after
        /// detects it, e.g. [p, q, p] minus p gives [q, p], count 3 to 2, result 1.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var oldSize = obj.Count;
                obj.Remove((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return obj.Count < oldSize ? 1 : 0;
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
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                obj.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if any element equals the converted argument under List.Contains, 0 if none
        /// does, -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                var item = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(item) ? 1 : 0;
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
        }

        /// <summary>
        /// Status-coded read: 0 with the marshalled element written to argOut_0, 2 when index is
        /// outside 0..Count-1, 3 on failure. Negative indexes are rejected rather than counted from
        /// the end, and argOut_0 is written only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Reads without a range check: an index outside the list makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and IntPtr.Zero comes back, the same
        /// value returned for an interrupt.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces the element at index using the same codes as SqGetItem: 0 done, 2 out of range
        /// with the list untouched, 3 on failure.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                obj[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem: an out-of-range index throws inside the indexer and
        /// is only reported, since nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                obj[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Index rules match Python list.insert: a negative index counts from the end and is
        /// clamped at 0, and an index past the end becomes Count, so the call does not fail on
        /// range.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0)
        {
            try
            {
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0)
                {
                    // With Count 4, index -1 becomes 3 and inserts before the last element, while
                    // -6 becomes -2 and is clamped to 0 below.
                    index += obj.Count;
                    if (index < 0)
                    {
                        index = 0;
                    }
                }

                // With Count 4, index 10 becomes 4, which List.Insert accepts as an append.
                if (index > obj.Count)
                {
                    index = obj.Count;
                }

                obj.Insert(index, (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes by position with no wrapping of negative indexes: 0 on success, 2 out of range,
        /// 3 on failure.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index)
        {
            try
            {
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                obj.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Python-style pop returning 0 with the removed element in argOut_0, 1 for an empty list,
        /// 2 for an index still out of range after wrapping, 3 on failure. The element is read
        /// before RemoveAt and marshalled after it.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                // The empty check comes first, so an empty list reports 1 even when an explicit
                // index is given.
                if (obj.Count == 0)
                {
                    return 1;
                }

                // hasIndex 0 means no index was supplied, and the last element is taken.
                if (hasIndex == 0)
                {
                    index = obj.Count - 1;
                }

                // Negative indexes count from the end: with Count 3, -1 becomes 2 and -4 becomes
                // -1, which the range check then rejects with 2.
                if (index < 0)
                {
                    index = index + obj.Count;
                }

                if (index < 0 || index >= obj.Count)
                {
                    return 2;
                }

                var element = obj[index];
                obj.RemoveAt(index);
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(element).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only grows capacity: incCapacity is the total capacity wanted, not an increment, and a
        /// value not above the current capacity leaves the list alone, so Capacity is never set
        /// below Count, which List would reject.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> list, int incCapacity)
        {
            if (list.Capacity < incCapacity){
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// Reserves room for incCapacity more elements beyond the current count; with Count 10 and
        /// incCapacity 5 the capacity becomes at least 15. Only capacity changes, never Count.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                TryEnsureCapacity(obj, obj.Count + incCapacity);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the current contents in place like Python list *= n: value 0 or less empties the
        /// list, 1 leaves it as is, and larger values append value-1 further copies. Example: [a,
        /// b] with value 3 reserves capacity 6, runs the outer loop twice and yields [a, b, a, b,
        /// a, b].
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // size is fixed before appending, so the inner loop copies only the original
                // elements and never the ones just added.
                var size = list.Count;
                TryEnsureCapacity(list, size*value);
                --value;
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < size; ++j)
                    {
                        list.Add(list[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Size hint for pre-sizing: tries the generic ICollection, then IReadOnlyCollection, then
        /// non-generic ICollection, and returns 0 when none applies, such as for a bare enumerator,
        /// in which case no extra capacity is reserved.
        /// </summary>
        static int GetLengthOf(object obj)
        {
            {
                var c = obj as System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                if (c != null)
                {
                    return c.Count;
                }
            }

            {
                var c = obj as System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                if (c != null)
                {
                    return c.Count;
                }
            }

            {
                var c = obj as System.Collections.ICollection;
                if (c != null)
                {
                    return c.Count;
                }
            }

            return 0;
        }

        /// <summary>
        /// Extends the list in place from the source variant, as Python list += does. Returns 1 on
        /// success, 0 when the source is neither an enumerable nor an enumerator of Cad2DPoint, -1
        /// on failure; an enumerator that was obtained is disposed in finally on every path.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> enumerator = null;
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                // A source of kind Object is the handle target itself; any other kind is a handle
                // to an ISiApiStruct wrapper whose Target is the real object.
                object target = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list with itself goes through InplaceRepeat(list, 2), because
                // enumerating a List while adding to it makes MoveNext throw
                // InvalidOperationException.
                if (object.ReferenceEquals(list, target))
                {
                    InplaceRepeat(list, 2);
                }
                else
                {
                    var e = target as System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                    if (e != null)
                    {
                        enumerator = e.GetEnumerator();
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }
                    else
                    {
                        // A source that is already an enumerator is read from its current position
                        // and is disposed in finally like one this method created.
                        enumerator = target as System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                        if (enumerator == null)
                        {
                            return 0;
                        }
                    }

                    // Pre-sizes from the source length when it is known; for an enumerator
                    // GetLengthOf gives 0 and the list grows as items are added.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(target));
                    while (enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Entry point for Python list *= value; InplaceRepeat decides what negative, zero and
        /// larger counts do, and failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                InplaceRepeat(list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice: exactly length items from the source are written to start,
        /// start+step, start+2*step and so on. Returns 1 on success, 0 when the source is not an
        /// enumerable of Cad2DPoint, -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> enumerator = null;
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                // Source resolution is the same as in SqInplaceConcat, with the condition written
                // the other way round.
                object target = (*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.Object ? ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target;
                if (object.ReferenceEquals(list, target))
                {
                    // The source is the list itself, so it is not enumerated while being written;
                    // a negative step is handled by reversing in place.
                    if (step < 0)
                    {
                        list.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < list.Count; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    {
                        var e = target as System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                        if (e != null)
                        {
                            enumerator = e.GetEnumerator();
                            if (enumerator == null)
                            {
                                return 0;
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }

                    // Example with start 1, step 2, length 2: items go to indexes 1 and 3. Indexes
                    // are not checked here; one outside the list makes the indexer throw, which
                    // ends in the general catch and -1.
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        // A source shorter than length throws ArgumentException, which is reported
                        // and gives -1; elements written before the shortfall stay written.
                        if (!enumerator.MoveNext())
                        {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }

                        list[index] = enumerator.Current;
                        index += step;
                    }

                    // One more successful MoveNext means the source is longer than the slice,
                    // which raises the same error.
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
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes the extended slice described by start, length and step; nothing is returned, so
        /// a bad range shows only as a reported exception from RemoveRange or RemoveAt.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                // A step of 1 is removed as one contiguous range of length items beginning at
                // start.
                if (step == 1)
                {
                    list.RemoveRange(start, length);
                }
                else
                {
                    for (int i = 0, index = start; i < length; ++i)
                    {
                        list.RemoveAt(index);
                        // After a removal the later elements shift down by one, so a positive step
                        // advances by step-1: start 0, step 2, length 3 on [a, b, c, d, e, f]
                        // removes a, c and e. A negative step moves toward the front, where
                        // indexes are not shifted, so it is used as is: start 5, step -2 removes
                        // f, d and b.
                        index += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the order of elements in place; failures are only reported.
        /// </summary>
        public static void Reverse(System.IntPtr listPtr)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                obj.Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// reverse equal to 1 sorts with btp_mHiToLoSort; any other value uses the default
        /// ascending comparison. If the default comparer cannot order Cad2DPoint values, Sort
        /// throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                if (reverse == 1)
                {
                    obj.Sort(btp_mHiToLoSort);
                }
                else
                {
                    obj.Sort();
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Python-style index(value, start, end): returns the position of the first equal element
        /// in [start, end), or -1 when it is absent, the range is empty or the call fails.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                if (start < 0)
                {
                    // Negative bounds count from the end; with Count 5, start -2 becomes 3 and end
                    // defaults to 5, so indexes 3 and 4 are searched. A start still negative is
                    // clamped to 0.
                    start = start + obj.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                if (hasEnd == 0)
                {
                    end = obj.Count;
                }

                // end is not clamped at 0 when still negative; start < end is then false and -1 is
                // returned.
                if (end < 0)
                {
                    end = end + obj.Count;
                }

                if (end > obj.Count)
                {
                    end = obj.Count;
                }

                // start < end together with end <= Count keeps start inside the list, so IndexOf
                // gets a valid range; its result is counted from the front of the whole list, not
                // from start.
                if (start < end)
                {
                    return obj.IndexOf((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the converted argument under default equality, the same test
        /// List.Contains and IndexOf use; 0 when none match, -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var h = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var obj = (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)h.Target;
                var value = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0; i < obj.Count; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>.Default.Equals(obj[i], value))
                    {
                        ++result;
                    }
                }

                return result;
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
        }

        /// <summary>
        /// Builds the managed list from a variant without catching: kind Object yields the wrapped
        /// List itself, PyList and PySequence are converted by the HlpList helper with origin
        /// passed along, and any other kind throws NotSupportedException to the caller.
        /// </summary>
        internal static unsafe System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> ToProtoList(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.Object)
            {
                return (System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PyList)
            {
                return Aspose.WrpGen.Generic.HlpList_D283CBF9.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)
            {
                return Aspose.WrpGen.Generic.HlpList_D283CBF9.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new System.NotSupportedException();
            }
        }

        /// <summary>
        /// Returns 1 and writes the marshalled result when the variant is null or already a List of
        /// Cad2DPoint, 0 without writing argOut_1 for anything else, -1 on failure. A null source
        /// therefore counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    var list = obj as System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                    if (list != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(list).ToPointer();
                        return 1;
                    }
                }

                return 0;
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
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain object pointer read through ToNotNullInstance, with no
        /// special case for null: 1 and the list written out on a type match, 0 otherwise, -1 on
        /// failure.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>;
                if (obj != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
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
        }

        /// <summary>
        /// Type test with no catch block, so any exception from ToNotNullInstance reaches the
        /// caller instead of being reported here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>) ? 1 : 0;
        }

        /// <summary>
        /// Unlike the casts above, 0 here means failure: an object of another type makes the direct
        /// cast throw InvalidCastException, which is reported before 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for List of Cad2DPoint and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>)).ToPointer();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Single shared comparer that Sort uses when reverse is 1, built once from the default
        /// comparer for Cad2DPoint.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>(System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>.Default);

    }   /* SiApiList_D283CBF9 */
}   /* Aspose.WrpGen.Generic */
