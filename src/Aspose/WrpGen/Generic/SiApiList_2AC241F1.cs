/*
 * Exposes a List of CadSunStudyDate to an outside caller through static entry points. Most of them
 * receive the list as a GCHandle in IntPtr form, recover it from the handle's Target and perform
 * one list operation. Element arguments and results pass through GenericMarshaler.ToObjInstance
 * and FromObjInstance. Results come back as int status codes or through void** out-parameters.
 * Every public entry point except btp_IsAssignable swallows a PyInterruptContextException and
 * passes any other exception to ExchangeHost.ReportException, then returns its failure value, or
 * nothing for void methods. The private helpers TryEnsureCapacity, InplaceRepeat and GetLengthOf
 * serve the capacity, repeat and concatenation paths, and the static comparer btp_mHiToLoSort is
 * the only shared state.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// All members are static and keep no per-list state, so the list lives only behind the handle
    /// that the caller passes in on each call; GCHandle.FromIntPtr needs a handle that has not been
    /// freed.
    /// </summary>
    public static class SiApiList_2AC241F1
    {
        /// <summary>
        /// Returns the element count, or -1 on failure; a list count is never negative, so -1
        /// cannot be mistaken for a real length.
        /// </summary>
        public static int SqLength(global::System.IntPtr listPtr)
        {
            try
            {
                // FromIntPtr turns the IntPtr back into the handle, and casting Target to the
                // concrete List type throws InvalidCastException if the handle refers to any other
                // object, which lands in the general catch below.
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                return origin.Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns the failure value without reporting it, unlike the general
                // catch that follows.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one element converted from arg_0; if the converted object is not a
        /// CadSunStudyDate the cast throws, nothing is added and the exception is reported.
        /// </summary>
        public static void Add(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                origin.Add((global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 when an equal element was removed, 0 when none matched and -1 on failure,
        /// judged by comparing the count before and after the removal.
        /// </summary>
        public static int Remove(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                // Count is captured before Remove, which deletes at most the first match; for a
                // list of 3 that holds the item the count drops to 2 and the method returns 1.
                int removed = origin.Count;
                origin.Remove((global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                return origin.Count < removed ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Empties the list; List.Clear keeps the existing capacity, and errors are reported with
        /// no return value.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                origin.Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 or 0 for membership, tested by List.Contains with the default equality of
        /// CadSunStudyDate, and -1 on failure.
        /// </summary>
        public static int SqContains(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                return origin.Contains((global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Checked read: writes the marshaled element to *argOut_0 and returns 0; returns 2 without
        /// touching argOut_0 for an out-of-range index and 3 on any exception.
        /// </summary>
        public unsafe static int SqGetItem(global::System.IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin;
                {
                    global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                }
                // Negative indices are rejected here rather than wrapped, so with Count 4 both
                // index -1 and index 4 return 2.
                if (index < 0 || index >= origin.Count)
                {
                    return 2;
                }
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin[index]).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked read: the index goes straight to the list indexer, so an out-of-range value
        /// raises ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin[index]);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Checked write with the same codes as SqGetItem: 0 on success, 2 for an index outside
        /// 0..Count-1, and 3 on an exception such as a failed cast of the marshaled value.
        /// </summary>
        public static int SqSetItem(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                // The range check runs before arg_0 is converted, so an out-of-range index returns
                // 2 without calling ToObjInstance.
                if (index < 0 || index >= origin.Count)
                {
                    return 2;
                }
                origin[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked write: an out-of-range index makes the indexer throw, which is reported; with
        /// no return value, that report is the only sign of failure.
        /// </summary>
        public static void SqSetItemNoChek(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                origin[index] = (global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Inserts arg_0 before the given index after bringing the index into 0..Count, so
        /// List.Insert never receives an out-of-range position.
        /// </summary>
        public static void Insert(global::System.IntPtr listPtr, int index, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                // A negative index counts back from the end once; with Count 3, index -1 becomes 2
                // and the item goes before the last element.
                if (index < 0)
                {
                    index += origin.Count;
                }
                // Indices still negative after wrapping are clamped to 0; with Count 3, index -7
                // becomes -4 and then 0, inserting at the front.
                if (index < 0)
                {
                    index = 0;
                }
                // Indices past the end are clamped to Count, which List.Insert treats as an
                // append; with Count 3, index 10 becomes 3.
                if (index > origin.Count)
                {
                    index = origin.Count;
                }
                origin.Insert(index, (global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes by index and returns 0 on success, 2 for an index outside 0..Count-1 (negative
        /// indices are not wrapped here) and 3 on an exception.
        /// </summary>
        public static int RemoveAt(global::System.IntPtr listPtr, int index)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                if (index < 0 || index >= origin.Count)
                {
                    return 2;
                }
                origin.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Removes one element and hands it back through argOut_0. It returns 0 on success, 1 for
        /// an empty list, 2 when the index is out of range after wrapping and 3 on an exception.
        /// </summary>
        public unsafe static int Pop(global::System.IntPtr listPtr, int hasIndex, int index, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin;
                {
                    global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                }
                // The empty check comes first, so an empty list yields 1 whatever hasIndex and
                // index hold.
                if (origin.Count == 0)
                {
                    return 1;
                }
                // A hasIndex of 0 means no index was given and the last element is taken; any
                // nonzero hasIndex uses the supplied index.
                if (hasIndex == 0)
                {
                    index = origin.Count - 1;
                }
                // Negative indices wrap once: with Count 5, index -2 becomes 3, while -6 becomes
                // -1 and fails the range check with 2.
                if (index < 0)
                {
                    index += origin.Count;
                }
                if (index < 0 || index >= origin.Count)
                {
                    return 2;
                }
                // The element is read before RemoveAt, because after the removal that index holds
                // the next element or lies past the end.
                var popItem = origin[index];
                origin.RemoveAt(index);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(popItem).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Raises the capacity to incCapacity when it is below that and never lowers it;
        /// incCapacity is an absolute target here. Capacity is always at least Count, so any raised
        /// value exceeds Count and the setter cannot reject it for being too small.
        /// </summary>
        private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
            {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// Here incCapacity is an increment: the target is Count plus incCapacity, so a list of 10
        /// with incCapacity 5 ends with capacity of at least 15. A zero or negative increment
        /// leaves the capacity unchanged.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, int incCapacity)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                TryEnsureCapacity(origin, origin.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the current contents value times in place by appending copies of the first
        /// origLength entries; a value of 0 or less clears the list and a value of 1 leaves it as
        /// it is.
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The original length is fixed before appending, so the inner loop copies only the
            // first origLength entries even as Count grows.
            int origLength = list.Count;
            // Capacity for the final size is reserved up front; with 3 elements and value 4 the
            // target is 12.
            TryEnsureCapacity(list, origLength * value);
            // One copy already exists, so only value - 1 more are appended; for [a, b] and value 3
            // the outer loop runs twice and gives [a, b, a, b, a, b].
            value--;
            for (int copy = 0; copy < value; copy++)
            {
                for (int index = 0; index < origLength; index++)
                {
                    // The appended entries are the values already held in the list; no new
                    // CadSunStudyDate instances are created here.
                    list.Add(list[index]);
                }
            }
        }
        /// <summary>
        /// Produces a size hint for preallocation by trying the generic collection interface, then
        /// the read-only one, then non-generic ICollection. Any other object, including null, gives
        /// 0, which only skips the capacity increase.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            var col = obj as global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>;
            if (col != null) return col.Count;
            var ro_col = obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>;
            if (ro_col != null) return ro_col.Count;
            var anyCol = obj as global::System.Collections.ICollection;
            if (anyCol != null) return anyCol.Count;
            return 0;
        }
        /// <summary>
        /// Appends the source's elements to the list in place. It returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of CadSunStudyDate, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // every exit, including early returns and exceptions.
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> enumerator = null;
            try
            {
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> list;
                {
                    global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    list = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                }
                // Resolves the variant to an object: for kind Object the handle's Target is used
                // as it is, and for any other kind the Target is cast to ISiApiStruct and its own
                // Target is taken. That cast throws if the handle holds anything else.
                object otherObj = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? (global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself is treated as doubling it; enumerating a List
                // while adding to it would make its enumerator throw InvalidOperationException on
                // the next MoveNext.
                if (object.ReferenceEquals(list, otherObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                else
                {
                    // An IEnumerable source comes first; otherwise the source may itself be an
                    // enumerator, which is consumed from its current position.
                    var otherIter = otherObj as global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>;
                    if (otherIter != null)
                    {
                        enumerator = otherIter.GetEnumerator();
                        if (enumerator == null) return 0;
                    }
                    else
                    {
                        enumerator = otherObj as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>;
                        if (enumerator == null) return 0;
                    }
                    // GetLengthOf only sizes the capacity; the elements actually added are
                    // whatever the enumerator yields, so a source of unknown size still works and
                    // the list grows as needed.
                    TryEnsureCapacity(list, list.Count + GetLengthOf(otherObj));
                    while (enumerator.MoveNext())
                    {
                        list.Add(enumerator.Current);
                    }
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // This also disposes an enumerator that was passed in directly as the source.
                if(enumerator!=null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Repeats the list in place through InplaceRepeat; for [a] and value 3 the list becomes
        /// [a, a, a], and a value of 0 or less empties it.
        /// </summary>
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, int value)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                InplaceRepeat(origin, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns source elements to positions start, start + step, and so on, for length
        /// positions. It returns 1 on success or on the same-list path, 0 when the source is not an
        /// enumerable of CadSunStudyDate, and -1 on an exception, including a length mismatch.
        /// </summary>
        public unsafe static int MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> enumerator = null;
            try
            {
                global::System.Runtime.InteropServices.GCHandle gcOrg = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gcOrg.Target);
                object otherObj = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? (global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target) : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, nothing is enumerated: a negative step
                // reverses the whole list regardless of start and length, and any other step
                // writes each element back to its own position, leaving the contents as they were.
                if (object.ReferenceEquals(origin, otherObj))
                {
                    if (step < 0)
                    {
                        origin.Reverse();
                    }
                    else
                    {
                        for (int i = 0; i < origin.Count; i++)
                            origin[i] = origin[i];
                    }
                }
                else
                {
                    // Unlike SqInplaceConcat, a bare enumerator is not accepted here; the source
                    // must implement IEnumerable of CadSunStudyDate.
                    var otherIter = otherObj as global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>;
                    if (otherIter == null) return 0;
                    enumerator = otherIter.GetEnumerator();
                    if (enumerator == null) return 0;
                    int i = 0;
                    // j walks the target positions; with start 1, step 2 and length 3 the writes
                    // go to indices 1, 3 and 5.
                    int j = start;
                    for (; i < length; i++)
                    {
                        // If the source runs out before length elements, an ArgumentException is
                        // thrown and the writes already made stay in the list.
                        if (!enumerator.MoveNext())
                            throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");

                        // j is not range-checked here, so a position outside the list makes the
                        // indexer throw, and earlier writes are not undone.
                        origin[j] = enumerator.Current;
                        j += step;
                    }
                    // A source with more than length elements is also rejected, but only after all
                    // length positions have been written.
                    if (enumerator.MoveNext())
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on success, early return and exception alike.
                if (enumerator != null) enumerator.Dispose();
            }
        }
        /// <summary>
        /// Removes length elements at positions start, start + step, and so on. Errors such as a
        /// position outside the list are reported, and removals already made stay in effect.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, int start, int length, int step)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                // A step of 1 is handled as one contiguous RemoveRange from start. Any other step
                // removes elements one at a time at start, start + step, and so on.
                if (step == 1)
                {
                    origin.RemoveRange(start, length);
                }
                else
                {
                    int i = 0;
                    int j = start;
                    for (; i < length; i++)
                    {
                        origin.RemoveAt(j);
                        // After each RemoveAt, the elements past j shift down by one, so a
                        // positive step advances by step - 1. With start 0, step 3 and length 2 on
                        // [a, b, c, d, e, f], a goes first, then index 2 holds d, leaving [b, c,
                        // e, f]. Negative steps move toward the front, where nothing has shifted,
                        // so they use step unchanged.
                        j += step > 0 ? step - 1 : step;
                    }
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses the list in place; errors are reported and nothing is returned.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                origin.Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sorts in place with btp_mHiToLoSort when reverse is exactly 1, and with the default
        /// comparer of CadSunStudyDate for any other value. If the elements have no default
        /// ordering, List.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(global::System.IntPtr listPtr, int reverse)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                if (reverse == 1)
                {
                    origin.Sort(btp_mHiToLoSort);
                }
                else
                {
                    origin.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the list-wide index of the first element equal to arg_0 from start up to but not
        /// including end. It returns -1 when nothing matches, when the range is empty or on
        /// failure.
        /// </summary>
        public static int IndexBy(global::System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                // A negative start counts from the end and is clamped at 0; with Count 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += origin.Count;
                    if (start < 0) start = 0;
                }
                // With no end supplied, the search runs to the end of the list.
                if (hasEnd == 0)
                {
                    end = origin.Count;
                }
                // A negative end also counts from the end: with Count 5, end -1 becomes 4, so the
                // last element is excluded. An end still negative after wrapping makes start < end
                // false and gives -1.
                if (end < 0)
                {
                    end += origin.Count;
                }
                // An end past the list is clamped to Count, so IndexOf never receives a range
                // beyond the list.
                if (end > origin.Count)
                {
                    end = origin.Count;
                }
                // IndexOf gets the count end - start; with start 1 and end 4 it searches indices
                // 1, 2 and 3 and returns an index into the whole list, not one relative to start.
                if (start < end)
                {
                    return origin.IndexOf((global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to arg_0 under the default equality comparer by scanning the
        /// whole list, and returns -1 on failure, so a true count of 0 is distinct from an error.
        /// </summary>
        public static int CountOf(global::System.IntPtr listPtr, global::System.IntPtr arg_0)
        {
            try
            {
                global::System.Runtime.InteropServices.GCHandle gc_arg_0 = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)(gc_arg_0.Target);
                var item = (global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                for (int i = 0; i < origin.Count; i++)
                {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>.Default.Equals(origin[i], item))
                        ++counter;
                }
                return counter;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Turns a variant into a List of CadSunStudyDate. An Object variant is unwrapped and cast
        /// as an existing list, while PyList and PySequence variants go to HlpList_2AC241F1
        /// together with origin, and any other kind throws NotImplementedException. Nothing is
        /// caught here, so the caller handles every failure.
        /// </summary>
        internal unsafe static global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object)
            {
                // object returned from code
                return (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList) // list
            {
                // list of pyobjects passed to callback, we need to create a new list with each item mapped
                return HlpList_2AC241F1.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence) // general sequence
            {
                return HlpList_2AC241F1.CreateListFromPySequence((*arg).Value, origin);
            }
            else
            {
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Tries to view a variant as a List of CadSunStudyDate. It returns 1 with the marshaled
        /// value in argOut_1 when the variant converts to null or to such a list, 0 when it holds
        /// something else, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var toCast = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the null itself goes through
                // FromObjInstance to become the out value.
                if (toCast == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(toCast).ToPointer();
                    return 1;
                }
                // The as cast matches only List of CadSunStudyDate or a type derived from it;
                // other collections of the same elements give 0.
                var origin = toCast as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>;
                if (origin != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but converts with ToNotNullInstance, so there is no separate null
        /// path. It returns 1 with the list in argOut_1, 0 for any other type and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var origin = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>;
                if (origin != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the converted object is a List of CadSunStudyDate and 0 otherwise. With
        /// no try block, any exception from ToNotNullInstance reaches the caller instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var origin = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (origin is global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)
                return 1;

            return 0;
        }
        /// <summary>
        /// Casts directly instead of testing with as, so a wrong type throws InvalidCastException,
        /// which is reported and gives 0. Here 1 means success and 0 means failure, unlike the -1
        /// failure code of btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var origin = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(origin).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object for List of CadSunStudyDate to argOut_0 and returns 1; 0 means
        /// marshaling the Type failed.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The comparer that Sort uses when reverse is 1: a ReverseComparer wrapped around the
        /// default comparer of CadSunStudyDate. It is created once during class initialization and
        /// shared by every call.
        /// </summary>
        static private global::System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>(global::System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Cad.CadObjects.SunStudy.CadSunStudyDate>.Default);
    }
}
