/*
 * Exposes a .NET List<PointF> to a Python-style host through static entry points that implement
 * sequence operations: length, membership, indexing, slicing, insertion, popping, concatenation,
 * repetition, sorting, searching and casting. Each entry point receives the list as a GCHandle
 * pointer and resolves it to the list on every call, so the caller must keep that handle alive.
 * Element arguments arrive as VariantArg structs and are decoded either from a boxed wrapper
 * struct or from a directly boxed PointF. Results are written back as marshaled wrapper handles.
 * Failures do not propagate: an interrupt exception is swallowed silently, any other exception is
 * passed to ExchangeHost.ReportException, and then a sentinel status value is returned.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// The only state shared between calls is the static descending comparer used by Sort. Status
    /// codes differ by method family: Int32 queries return -1 on error, while index-based
    /// operations return 0 for success, 2 for an out-of-range index and 3 for an exception.
    /// </summary>
    public static class SiApiList_EA2E1879 {
        /// <summary>
        /// Returns the element count, or -1 on failure. A real count is never negative, so -1
        /// cannot be mistaken for a valid length.
        /// </summary>
        public static global::System.Int32 SqLength(global::System.IntPtr listPtr) {
            try {
                // If the handle target is not a List<PointF>, the cast below throws
                // InvalidCastException, which the general catch reports.
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                return obj.Count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupts are not reported here; returning the sentinel is enough for the host
                // to see that the call did not complete.
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one decoded element and returns nothing. The caller learns of a failure only
        /// through ReportException.
        /// </summary>
        public static unsafe void Add(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                // A Kind of SiApiStruct means the handle holds a wrapper whose Value is the
                // PointF. Any other Kind is unboxed directly, which throws InvalidCastException if
                // the target is not a PointF.
                global::Aspose.CAD.PointF item = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                obj.Add(item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes the first element equal to the argument. Returns 1 if one was removed, 0 if none
        /// matched, and -1 on error.
        /// </summary>
        public static unsafe global::System.Int32 Remove(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                global::System.Int32 oldCount = obj.Count;
                global::Aspose.CAD.PointF item = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                obj.Remove(item);
                // The result comes from comparing the counts before and after the call rather than
                // from the bool returned by List.Remove. For example, with a count of 4 and a
                // match, the new count is 3, so the method returns 1.
                return obj.Count < oldCount ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Empties the list. Capacity is left to List.Clear, which does not shrink it.
        /// </summary>
        public static void Clear(global::System.IntPtr listPtr) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                obj.Clear();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reports membership as 1 or 0 using the list's default equality, or -1 on error.
        /// </summary>
        public static unsafe global::System.Int32 SqContains(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                global::Aspose.CAD.PointF value = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                global::System.Boolean result = obj.Contains(value);
                return result ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Writes a wrapper handle for the element at index into argOut_0. Returns 0 on success, 2
        /// when the index is out of range and 3 on an exception. On 2 or 3 the out slot is not
        /// written.
        /// </summary>
        public static unsafe global::System.Int32 SqGetItem(global::System.IntPtr listPtr, global::System.Int32 index, void** argOut_0) {
            try {
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj;
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                }
                // Negative indices are rejected here rather than wrapped, so any counting from the
                // end must already have been applied by the caller.
                if (index < 0 || index >= obj.Count) {
                    return 2;
                }
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>(obj[index])).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check and returns the handle directly. An out-of-range index makes the
        /// List indexer throw, which is reported, and IntPtr.Zero is returned.
        /// </summary>
        public static global::System.IntPtr SqGetItemNoCheck(global::System.IntPtr listPtr, global::System.Int32 index) {
            try {
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj;
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                }
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>(obj[index]));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the element at index with the decoded argument. Returns 0 on success, 2 out of
        /// range and 3 on an exception.
        /// </summary>
        public static unsafe global::System.Int32 SqSetItem(
            global::System.IntPtr listPtr, global::System.Int32 index, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj;
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                {
                    obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                }
                // The range check runs before the argument is decoded, so an out-of-range call
                // returns 2 even if the argument would have failed to decode.
                if (index < 0 || index >= obj.Count) {
                    return 2;
                }
                global::Aspose.CAD.PointF value = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                obj[index] = value;
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Sets the element without a range check. A bad index throws inside the indexer and is
        /// only reported, because the method returns nothing.
        /// </summary>
        public static unsafe void SqSetItemNoChek(global::System.IntPtr listPtr, global::System.Int32 index, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                global::Aspose.CAD.PointF value = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                obj[index] = value;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Inserts with the index clamped into the range 0..Count. Any integer is accepted and no
        /// index error is produced.
        /// </summary>
        public static unsafe void Insert(global::System.IntPtr listPtr, global::System.Int32 index, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                // A negative index counts from the end. With a count of 5, an index of -2 becomes
                // 3.
                if (index < 0) {
                    index += obj.Count;
                }
                // Indices that are still out of range are clamped. With a count of 5, -10 becomes
                // -5 and then 0, while 9 becomes 5, which appends.
                if (index < 0) {
                    index = 0;
                }
                else if (index > obj.Count) {
                    index = obj.Count;
                }
                global::Aspose.CAD.PointF item = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                obj.Insert(index, item);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Removes the element at index. Returns 0 on success, 2 when the index is outside
        /// 0..Count-1 (negative indices are not wrapped here) and 3 on an exception.
        /// </summary>
        public static global::System.Int32 RemoveAt(global::System.IntPtr listPtr, global::System.Int32 index) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                if (index < 0 || index >= obj.Count) {
                    return 2;
                }
                obj.RemoveAt(index);
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Removes an element and writes its wrapper to argOut_0. Returns 0 on success, 1 when the
        /// list is empty, 2 for a bad index and 3 on an exception.
        /// </summary>
        public static unsafe global::System.Int32 Pop(global::System.IntPtr listPtr, global::System.Int32 hasIndex, global::System.Int32 index, void** argOut_0) {
            try {
                global::Aspose.CAD.PointF item;
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> obj = default;
                {
                    global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                    {
                        obj = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                    }
                    // The empty check comes first, so an empty list returns 1 even when an index
                    // is given.
                    if (obj.Count == 0) {
                        return 1;
                    }
                    // A hasIndex of 0 means no index was given, and the last element is taken.
                    // Otherwise a negative index wraps: with a count of 4, an index of -1 becomes
                    // 3.
                    if (hasIndex == 0) {
                        index = obj.Count - 1;
                    }
                    else if (index < 0) {
                        index += obj.Count;
                    }
                    if (index < 0 || index >= obj.Count) {
                        return 2;
                    }
                    // The element is read before RemoveAt so that the removed value is still
                    // available to be marshaled afterward.
                    item = obj[index];
                    obj.RemoveAt(index);
                }
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>(item)).ToPointer();
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever raises the capacity, never lowers it. A request at or below the current
        /// capacity does nothing.
        /// </summary>
        static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list, global::System.Int32 incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity counts additional elements beyond the current Count. With a count of 10 and
        /// incCapacity 5, the capacity is raised to 15 if it is smaller.
        /// </summary>
        public static void EnsureCapacity(global::System.IntPtr listPtr, global::System.Int32 incCapacity) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                TryEnsureCapacity(list, list.Count + incCapacity);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the list in place value times. A value of 0 or less empties it. For example, [a,
        /// b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list, global::System.Int32 value) {
            if (value <= 0) {
                list.Clear();
            }
            else {
                global::System.Int32 baseCount = list.Count;
                // Reserving the final size up front avoids repeated reallocations while the
                // appends run.
                TryEnsureCapacity(list, baseCount * value);
                // The existing contents already count as one copy, so only value - 1 further
                // passes append elements.
                value -= 1;
                for (global::System.Int32 vIndex = 0; vIndex < value; vIndex++) {
                    // The loop reads only indices below baseCount. Those slots never move while
                    // appending, so every pass copies the original run.
                    for (global::System.Int32 lIndex = 0; lIndex < baseCount; lIndex++) {
                        list.Add(list[lIndex]);
                    }
                }
            }
        }
        /// <summary>
        /// Gives a size hint used for pre-sizing. It checks the generic, read-only and non-generic
        /// collection interfaces in turn and returns 0 when the count is unknown, in which case no
        /// extra capacity is reserved.
        /// </summary>
        static global::System.Int32 GetLengthOf(global::System.Object obj) {
            if (obj is global::System.Collections.Generic.ICollection<global::Aspose.CAD.PointF> typedCollection) {
                return typedCollection.Count;
            }
            if (obj is global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.PointF> readableCollection) {
                return readableCollection.Count;
            }
            if (obj is global::System.Collections.ICollection someCollection) {
                return someCollection.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of the source to the list. Returns 1 on success, 0 when the source
        /// is neither an enumerable nor an enumerator of PointF, and -1 on error.
        /// </summary>
        public static unsafe global::System.Int32 SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.PointF> nativeIterator = null;
            try {
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // An Object Kind means the handle targets the source directly. Any other Kind is
                // treated as a wrapper struct, and its Target is used as the source.
                global::System.Object src = (*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object
                    ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating a list onto itself is done by doubling it through InplaceRepeat.
                // Enumerating a List while adding to it would throw an InvalidOperationException.
                if (object.ReferenceEquals(list, src)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.PointF> tEnumerable) {
                    nativeIterator = tEnumerable.GetEnumerator();
                    if (nativeIterator == null) {
                        return 0;
                    }
                }
                else if (src is global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.PointF> tEnumerator) {
                    nativeIterator = tEnumerator;
                }
                else {
                    return 0;
                }
                // Capacity is reserved from the size hint before appending. A source of unknown
                // size reserves nothing extra.
                TryEnsureCapacity(list, list.Count + GetLengthOf(src));
                while (nativeIterator.MoveNext()) {
                    list.Add(nativeIterator.Current);
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                // The finally block runs on every exit, including the early returns and the
                // exception paths, so the iterator is always released.
                if (nativeIterator != null) {
                    nativeIterator.Dispose();
                }
            }
        }
        public static void SqInplaceRepeat(global::System.IntPtr listPtr, global::System.Int32 value) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                InplaceRepeat(list, value);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns source elements to the slice positions start, start+step, and so on, for length
        /// positions. Returns 1 on success, 0 when the source is not an enumerable of PointF, and
        /// -1 on error.
        /// </summary>
        public static unsafe global::System.Int32 MpSetItems(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, global::System.Int32 start, global::System.Int32 length, global::System.Int32 step) {
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.PointF> nativeIterator = null;
            try {
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::System.Object src = (*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object
                    ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, a negative step reverses the whole list, and
                // any other step assigns each element to itself. In neither case are start or
                // length used.
                if (object.ReferenceEquals(list, src)) {
                    if (step < 0) {
                        list.Reverse();
                    }
                    else {
                        for (global::System.Int32 oIndex = 0; oIndex < list.Count; oIndex++) {
                            list[oIndex] = list[oIndex];
                        }
                    }
                    return 1;
                }
                if (src is global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.PointF> tEnumerable) {
                    nativeIterator = tEnumerable?.GetEnumerator();
                    if (nativeIterator == null) {
                        return 0;
                    }
                }
                else {
                    return 0;
                }
                // Positions are computed by the caller. For example, start 1, step 2 and length 3
                // write to indices 1, 3 and 5, and a position outside the list makes the indexer
                // throw.
                for (global::System.Int32 iIndex = 0, pIndex = start; iIndex < length; iIndex++, pIndex += step) {
                    // A source that runs out early raises ArgumentException, which is reported and
                    // turns into -1. Slots written before that point keep their new values.
                    if (!nativeIterator.MoveNext()) {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[pIndex] = nativeIterator.Current;
                }
                // One extra MoveNext detects a source longer than the slice, which is treated as
                // the same length mismatch.
                if (nativeIterator.MoveNext()) {
                    throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally {
                if (nativeIterator != null) {
                    nativeIterator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length elements of a slice starting at start with the given step. Errors in the
        /// range are reported and not returned.
        /// </summary>
        public static void MpRemoveItems(global::System.IntPtr listPtr, global::System.Int32 start, global::System.Int32 length, global::System.Int32 step) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                // With step 1, RemoveRange(start, length) takes a contiguous run beginning at
                // start.
                if (step == 1) {
                    list.RemoveRange(start, length);
                    return;
                }
                // After each RemoveAt with a positive step, later elements shift down by one, so
                // the next target is pIndex + step - 1. For example, [a,b,c,d,e,f] with start 0,
                // step 2 and length 3 removes indices 0, 1 and 2 of the shrinking list and leaves
                // [b,d,f]. With a negative step, earlier elements do not move: start 5, step -2
                // removes indices 5, 3 and 1.
                for (global::System.Int32 deleteIndex = 0, pIndex = start; deleteIndex < length; deleteIndex++, pIndex += step > 0 ? step - 1 : step) {
                    list.RemoveAt(pIndex);
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses the list in place, and any failure is only reported.
        /// </summary>
        public static void Reverse(global::System.IntPtr listPtr) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                list.Reverse();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Wraps the default PointF comparer so that Sort can order elements from high to low. It
        /// is created once and shared by all calls.
        /// </summary>
        static global::System.Collections.Generic.IComparer<global::Aspose.CAD.PointF> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.PointF>(global::System.Collections.Generic.Comparer<global::Aspose.CAD.PointF>.Default);
        public static void Sort(global::System.IntPtr listPtr, global::System.Int32 reverse) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                // Only a reverse value of exactly 1 selects descending order. Any other value
                // sorts ascending with the default comparer.
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                }
                else {
                    list.Sort();
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first index of the value within the window [start, end) after wrapping
        /// negative bounds, or -1 if it is not found or on error. hasStart is not read, and start
        /// is used as passed.
        /// </summary>
        public static unsafe global::System.Int32 IndexBy(global::System.IntPtr listPtr, global::System.Int32 hasStart, global::System.Int32 start, global::System.Int32 hasEnd, global::System.Int32 end, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                // A negative start counts from the end and is clamped at 0. With a count of 6, -2
                // becomes 4 and -9 becomes 0.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means the search runs to the end of the list. Otherwise a negative
                // end wraps, and an end beyond the count is clamped to the count.
                if (hasEnd == 0) {
                    end = list.Count;
                }
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                // An empty or inverted window skips the search entirely. In that case the argument
                // is never decoded, and -1 is returned.
                if (start < end) {
                    global::Aspose.CAD.PointF value = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                    // IndexOf takes a start and a count, so end - start converts the window into a
                    // count. For example, start 4 and end 6 search indices 4 and 5.
                    return list.IndexOf(value, start, end - start);
                }
                return -1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the decoded value, or returns -1 on error.
        /// </summary>
        public static unsafe global::System.Int32 CountOf(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* arg_0) {
            try {
                global::System.Runtime.InteropServices.GCHandle handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> list = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)handle.Target;
                global::Aspose.CAD.PointF value = (*arg_0).Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.PointF>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.PointF)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target;
                global::System.Int32 count = 0;
                for (global::System.Int32 index = 0; index < list.Count; index++) {
                    // Uses the same default equality comparer as Contains, so CountOf and
                    // SqContains agree on what counts as equal.
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.PointF>.Default.Equals(list[index], value)) {
                        count++;
                    }
                }
                return count;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a List&lt;PointF&gt; from an argument holding a .NET list object, a Python list
        /// or a Python sequence. Any other Kind throws NotImplementedException, which propagates
        /// because there is no catch here.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.List<global::Aspose.CAD.PointF> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
            if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) {
                // For the Object Kind, the existing list instance is returned as is. The two
                // Python Kinds build their lists through the helper class.
                return (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PyList) {
                return global::Aspose.WrpGen.Generic.HlpList_EA2E1879.CreateListFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == global::Aspose.WrpGen.Interop.VariantKind.PySequence) {
                return global::Aspose.WrpGen.Generic.HlpList_EA2E1879.CreateListFromPySequence((*arg).Value, origin);
            }
            else {
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Tries to view the argument as this list type. Returns 1 with the marshaled result
        /// written, 0 if the argument is some other type, and -1 on error.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                global::System.Object source = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast, and the marshaled null is written to
                // the out slot.
                if (source == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(source).ToPointer();
                    return 1;
                }
                if (source is global::System.Collections.Generic.List<global::Aspose.CAD.PointF> theList) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(theList).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but it starts from a raw object handle, and the null case is left to
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<global::Aspose.CAD.PointF> theList) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(theList).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the handle targets a List&lt;PointF&gt;, otherwise 0. It has no try/catch,
        /// so any exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::System.Collections.Generic.List<global::Aspose.CAD.PointF> ? 1 : 0;
        }
        /// <summary>
        /// Casts unconditionally. A wrong type throws InvalidCastException, which is reported, so 0
        /// is the failure result here rather than -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                global::System.Collections.Generic.List<global::Aspose.CAD.PointF> theList = (global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(theList).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a marshaled Type object for List&lt;PointF&gt; to argOut_0. Returns 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.CAD.PointF>)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
