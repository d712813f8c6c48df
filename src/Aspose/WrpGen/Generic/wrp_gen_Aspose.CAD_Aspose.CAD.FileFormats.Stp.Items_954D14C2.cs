/*
 * Lets a host drive a managed List<StepSurfaceStyleUsage> through static entry points, and lets
 * managed code read host-side sequences of VertexPosition and VertexPositionNormal values. Each
 * entry point in SiApiList_64543E0E takes a GCHandle pointer, recovers the list from the handle's
 * Target, and runs one list operation. Negative indices, pop, slice assignment, repeat and
 * concatenation are handled the way sequence protocols usually expect. Failures do not escape as
 * exceptions: they become status codes, and most are first passed to ExchangeHost.ReportException.
 * The wrapper classes go the other way: they hold a host object id (PyObjId) and call back into it
 * for every count, item or step, throwing when the host reports an error.
 */
#pragma warning disable 1591

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static entry points over one List&lt;StepSurfaceStyleUsage&gt;. Each call starts from a
    /// GCHandle pointer, so the caller must keep that handle alive for as long as it uses the
    /// pointer. Return codes differ by method: booleans are 1/0 with -1 on failure, while
    /// index-based methods return 0 for success, 2 for an index out of range and 3 for failure.
    /// </summary>
    [global::Aspose.WrpGen.Interop.ManagedAdapterExport(conv=1)]
    public static class SiApiList_64543E0E {
        /// <summary>
        /// Shared comparer that wraps Comparer&lt;T&gt;.Default in ReverseComparer. It is built
        /// once for the class, and Sort uses it only when its reverse flag is exactly 1.
        /// </summary>
        private static global::System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>(global::System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>.Default);
        /// <summary>
        /// Returns the element count, or -1 on any failure. A real count is never negative, so the
        /// caller can tell the two apart.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr) {
            try {
                // The pointer is turned back into a GCHandle. If the handle's Target is not a
                // List<StepSurfaceStyleUsage>, the cast throws InvalidCastException, which is
                // reported and ends as -1.
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                return @this.Count;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt exception is not passed to ReportException; only the failure value
                // is returned. The other entry points that have a try block follow the same split.
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Converts the handle argument with ToObjInstance and appends it. The method returns
        /// nothing, so the caller can only learn about a failure through what ReportException
        /// records.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                @this.Add((global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// List.Remove removes only the first equal element. Duplicates after it stay in the list.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                var old_size = @this.Count;
                var cmpHasRef_0 = (global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                @this.Remove(cmpHasRef_0);
                // Count is compared before and after the call to report success: 1 if an element
                // was removed, 0 if none matched.
                return @this.Count < old_size ? 1 : 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        public static void Clear(System.IntPtr listPtr) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                @this.Clear();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Returns 1 if any element equals the converted argument under the list's default
        /// equality, 0 if none does, and -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                return(@this.Contains((global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// On success, writes the marshalled element through argOut_0 and returns 0. On code 2 or
        /// 3, argOut_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, void** argOut_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                // Only 0..Count-1 is accepted. A negative index is not converted to count from the
                // end here, unlike in Insert and Pop. For example, index -1 returns 2.
                if (index < 0 || index >= @this.Count) {
                    return 2;
                }
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this[index]).ToPointer();
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Does no bounds check of its own. An index out of range makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the method returns IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(@this[index]);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same codes and range rule as SqGetItem. The element is replaced only after the
        /// index check passes.
        /// </summary>
        public static int SqSetItem(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                if (index < 0 || index >= @this.Count) {
                    return 2;
                }
                @this[index] = (global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index throws inside the List indexer and is
        /// only reported; no status reaches the caller.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                @this[index] = (global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Inserts without ever failing on range, because the index is first turned into a valid
        /// position in 0..Count.
        /// </summary>
        public static void Insert(System.IntPtr listPtr, int index, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                // A negative index counts from the end. With Count 3: -1 becomes 2, so the new
                // item goes in before the last element; -10 becomes -7 and is then clamped to 0;
                // 10 is clamped to 3, which appends.
                if (index < 0) {
                    index += @this.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > @this.Count) {
                    index = @this.Count;
                }
                @this.Insert(index, (global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Strict removal by position. Negative indices are not converted and return 2.
        /// </summary>
        public static int RemoveAt(System.IntPtr listPtr, int index) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                if (index < 0 || index >= @this.Count) {
                    return 2;
                }
                @this.RemoveAt(index);
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Removes one element and returns it through argOut_0. Codes: 0 ok, 1 empty list, 2 index
        /// out of range, 3 failure. When hasIndex is 0, the index argument is ignored and the last
        /// element is taken.
        /// </summary>
        public static unsafe int Pop(System.IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                // The empty check comes first, so an empty list yields 1 whatever index is passed.
                if (@this.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = @this.Count - 1;
                }
                // Count is added only once. With Count 4, -1 becomes 3, while -5 becomes -1 and
                // the check below rejects it with 2.
                if (index < 0) {
                    index += @this.Count;
                }
                if (index < 0 || index >= @this.Count) {
                    return 2;
                }
                // The element is read before RemoveAt shifts the later elements down.
                var item = @this[index];
                @this.RemoveAt(index);
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 3;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 3;
            }
        }
        /// <summary>
        /// Only ever raises Capacity, never lowers it. That keeps it from setting a capacity below
        /// Count, which List rejects.
        /// </summary>
        private static void TryEnsureCapacity(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 5 and
        /// incCapacity 10, capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(System.IntPtr listPtr, int incCapacity) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                TryEnsureCapacity(@this, @this.Count + incCapacity);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Repeats the list's current contents in place. A value of 0 or less empties the list, and
        /// 1 leaves it unchanged. Example: [a,b] with value 3 reserves 6 slots, then appends a,b
        /// twice, giving [a,b,a,b,a,b].
        /// </summary>
        private static void InplaceRepeat(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            var orgLength = list.Count;
            TryEnsureCapacity(list, orgLength * value);
            // One copy is already present, so only value-1 more passes are appended.
            --value;
            for (var i = 0; i < value; ++i) {
                for (var j = 0; j < orgLength; ++j) {
                    // j stays below the original length while new items go on the end, so every
                    // pass copies only the original prefix.
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Gives a length hint from the first collection interface that matches. Anything else,
        /// such as a bare enumerator, yields 0, which only means no space is reserved in advance.
        /// </summary>
        private static int GetLengthOf(object obj) {
            var genCol = obj as global::System.Collections.Generic.ICollection<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>;
            if (genCol != null) {
                return genCol.Count;
            }
            var genRoCol = obj as global::System.Collections.Generic.IReadOnlyCollection<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>;
            if (genRoCol != null) {
                return genRoCol.Count;
            }
            var noGenCol = obj as global::System.Collections.ICollection;
            if (noGenCol != null) {
                return noGenCol.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of a source object to the list. Returns 1 when elements were
        /// appended, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// StepSurfaceStyleUsage, and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr) {
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> sourceEnumerator = null;
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                // For an Object variant, the handle's Target is the source itself. For any other
                // kind, the Target must be an ISiApiStruct, and its own Target is used as the
                // source.
                var src = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Appending a list to itself through its own enumerator would throw, because the
                // List enumerator rejects changes made while it runs. Self-concatenation is
                // therefore done as a repeat by 2.
                if (object.ReferenceEquals(@this, src)) {
                    InplaceRepeat(@this, 2);
                    return 1;
                }
                {
                    var genCol = src as global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>;
                    if (genCol != null) {
                        sourceEnumerator = genCol.GetEnumerator();
                        if (sourceEnumerator == null) {
                            return 0;
                        }
                    } else {
                        // A source that is already an enumerator is used directly. It is also
                        // disposed in the finally block, so it cannot be reused after this call.
                        sourceEnumerator = src as global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>;
                        if (sourceEnumerator == null) {
                            return 0;
                        }
                    }
                }
                // Capacity is reserved from the length hint before any Add calls. A hint of 0 just
                // skips the reservation.
                TryEnsureCapacity(@this, @this.Count + GetLengthOf(src));
                while (sourceEnumerator.MoveNext()) {
                    @this.Add(sourceEnumerator.Current);
                }
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            } finally {
                // Runs on every exit path, including the early return of 0, so each enumerator
                // obtained here is disposed.
                if (sourceEnumerator != null) {
                    sourceEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Entry point for repeat in place. See InplaceRepeat for how a value of 0 or less behaves.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                InplaceRepeat(@this, value);
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Assigns source elements to the positions start, start+step, and so on, for length
        /// positions. The caller must pass start, length and step already resolved, because none
        /// are checked here. Returns 1 on success, 0 when the source is not an IEnumerable of
        /// StepSurfaceStyleUsage, and -1 on failure.
        /// </summary>
        public static unsafe int MpSetItems(System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step) {
            global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> sourceEnumerator = null;
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                var src = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if (object.ReferenceEquals(@this, src)) {
                    // When the source is this same list, start and length are not read. A negative
                    // step reverses the whole list.
                    if (step < 0) {
                        @this.Reverse();
                        return 1;
                    }
                    // With a positive step and the same list, each element is written back to its
                    // own position, so the contents end unchanged.
                    for (var idx = 0; idx < @this.Count; ++idx) {
                        @this[idx] = @this[idx];
                    }
                    return 1;
                }
                {
                    // Unlike SqInplaceConcat, a bare enumerator source is not accepted here.
                    var genCol = src as global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>;
                    if (genCol == null) {
                        return 0;
                    }
                    sourceEnumerator = genCol.GetEnumerator();
                    if (sourceEnumerator == null) {
                        return 0;
                    }
                }
                // Example: start 1, step 2 and length 3 write indices 1, 3 and 5. Start 5 with
                // step -2 writes 5, 3 and 1.
                var idxWrite = start;
                for (var idxRead = 0; idxRead < length; ++idxRead) {
                    if (!sourceEnumerator.MoveNext()) {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    @this[idxWrite] = sourceEnumerator.Current;
                    idxWrite += step;
                }
                // A source with more elements than length is rejected as well. Elements written
                // before a length mismatch is found stay written.
                if (sourceEnumerator.MoveNext()) {
                    throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            } finally {
                if (sourceEnumerator != null) {
                    sourceEnumerator.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes length elements, beginning at start and moving by step. It relies on the caller
        /// passing resolved values.
        /// </summary>
        public static void MpRemoveItems(System.IntPtr listPtr, int start, int length, int step) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                // For step 1 the positions form one contiguous block, removed in a single
                // RemoveRange starting at `start`.
                if (step == 1) {
                    @this.RemoveRange(start, length);
                    return;
                }
                var idx = start;
                for (var i = 0; i < length; ++i) {
                    @this.RemoveAt(idx);
                    // After RemoveAt, every later element moves down one place, so a positive step
                    // advances by step-1. Example on [0..6] with start 1, step 2, length 3: the
                    // values 1, 3 and 5 are removed at indices 1, 2 and 3. Lower indices do not
                    // shift, so a negative step is applied as is.
                    idx += step > 0 ? step - 1 : step;
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        public static void Reverse(System.IntPtr listPtr) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                @this.Reverse();
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// A reverse of 1 sorts with the shared reversing comparer; any other value sorts ascending
        /// by the default comparer. If the element type has no default ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(System.IntPtr listPtr, int reverse) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                if (reverse == 1) {
                    @this.Sort(btp_mHiToLoSort);
                } else {
                    @this.Sort();
                }
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {

            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
            }
        }
        /// <summary>
        /// Finds the first match in the range [start, end) and returns its index in the whole list,
        /// or -1. That -1 also stands for an empty range and for failure. hasStart is not read.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                // A negative start counts from the end and is clamped at 0. With Count 5, start -2
                // becomes 3.
                if (start < 0) {
                    start += @this.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // When hasEnd is 0, the search runs to the end of the list.
                if (hasEnd == 0) {
                    end = @this.Count;
                }
                // An end past Count is cut to Count.
                if (end < 0) {
                    end += @this.Count;
                }
                if (end > @this.Count) {
                    end = @this.Count;
                }
                // A start at or past end, for example start 10 after end was cut to 5, returns -1
                // without searching.
                if (start < end) {
                    return @this.IndexOf((global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Counts elements equal to the argument using EqualityComparer&lt;T&gt;.Default across the
        /// whole list. Returns -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0) {
            try {
                var listHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var @this = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)listHnd.Target;
                var val = (global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                var num = 0;
                for (var i = 0; i < @this.Count; ++i) {
                    if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>.Default.Equals(@this[i], val)) {
                        ++num;
                    }
                }
                return num;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Turns a variant argument into a List&lt;StepSurfaceStyleUsage&gt;. An Object variant is
        /// cast to the existing list; PyList and PySequence variants are passed to HlpList_64543E0E
        /// together with origin. There is no try block, so exceptions reach the caller.
        /// </summary>
        internal static unsafe global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage> ToProtoList(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) {
            switch ((*arg).Kind) {
            case global::Aspose.WrpGen.Interop.VariantKind.Object:
                return (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance((*arg).Value);
            case global::Aspose.WrpGen.Interop.VariantKind.PyList:
                return HlpList_64543E0E.CreateListFromPyList((*arg).Value, origin);
            case global::Aspose.WrpGen.Interop.VariantKind.PySequence:
                return HlpList_64543E0E.CreateListFromPySequence((*arg).Value, origin);
            default:
                // Any other variant kind is not supported and throws.
                throw new global::System.NotImplementedException();
            }
        }
        /// <summary>
        /// Returns 1 and writes the marshalled object when the argument is a list of this type, 0
        /// when it is some other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as castable. The marshalled null is written and 1 is
                // returned.
                if (obj == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                {
                    var testType = obj as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>;
                    if (testType != null) {
                        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(testType).ToPointer();
                        return 1;
                    }
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Like btp_CastTo, but the argument goes through ToNotNullInstance, and there is no
        /// special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var testType = obj as global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>;
                if (testType != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(testType).ToPointer();
                    return 1;
                }
                return 0;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so anything ToNotNullInstance throws goes straight to the caller.
        /// Returns 1 only for a List&lt;StepSurfaceStyleUsage&gt;.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            var obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            return (obj is global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>) ? 1 : 0;
        }
        /// <summary>
        /// Here 1 means success and 0 means failure. A wrong object type fails the hard cast, is
        /// reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                var obj = (global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshalled Type object of List&lt;StepSurfaceStyleUsage&gt;. Returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Stp.Items.StepSurfaceStyleUsage>)).ToPointer();
                return 1;
            } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exception) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}


namespace Aspose.WrpGen.Generic
{
    #region WrpCxxIReadOnlyList_577B0991

    /// <summary>
    /// Read-only list of VertexPosition whose data stays in the host object named by PyObjId.
    /// Count, the indexer and enumeration each call the host every time; nothing is cached.
    /// </summary>
    [global::Aspose.WrpGen.Interop.ProtoList(InitOwnerParamIndex=1)]
    internal sealed class WrpCntReadOnlyList_577B0991 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition> {
        /// <summary>
        /// Asks the host for an enumerator object. A zero pointer is the host's error signal and
        /// raises an invalid-operation exception. Otherwise the object is wrapped in
        /// WrpEnumerator_577B0991, which shares this holder's HolderScope.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition> GetEnumerator() {
            var enumPyObj = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enumPyObj == System.IntPtr.Zero) {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_577B0991>(enumPyObj, false, this.HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        /// <summary>
        /// Each read is a host call. A negative length is treated as an error and raises an
        /// exception rather than being returned.
        /// </summary>
        public int Count {
            get {
                var cnt = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(PyObjId);
                if (cnt < 0) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return cnt;
            }
        }
        /// <summary>
        /// The index is passed to the host unchanged, without a local bounds check. A negative
        /// result code is turned into an exception by FromListCallbackPyResult.
        /// </summary>
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition this[int index] {
            get {
                int res;
                global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition item;
                res = global::Aspose.WrpGen.Generic.PyApiSeq_577B0991.GetItem(PyObjId, index, out item);
                if (res < 0) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromListCallbackPyResult(res);
                }
                return item;
            }
        }
    }


    #endregion
}


namespace Aspose.WrpGen.Generic
{
    #region WrpCxxIReadOnlyList_A42A1FA0

    /// <summary>
    /// Same read-only view as WrpCntReadOnlyList_577B0991, but for VertexPositionNormal elements.
    /// It reads through PyApiSeq_A42A1FA0 and enumerates through the WrpEnumerator_A42A1FA0 holder.
    /// </summary>
    [global::Aspose.WrpGen.Interop.ProtoList(InitOwnerParamIndex=1)]
    internal sealed class WrpCntReadOnlyList_A42A1FA0 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IReadOnlyList<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal> {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal> GetEnumerator() {
            var enumPyObj = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.Value(PyObjId);
            if (enumPyObj == System.IntPtr.Zero) {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_A42A1FA0>(enumPyObj, false, this.HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() {
            return this.GetEnumerator();
        }
        public int Count {
            get {
                var cnt = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(PyObjId);
                if (cnt < 0) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return cnt;
            }
        }
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal this[int index] {
            get {
                int res;
                global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormal item;
                res = global::Aspose.WrpGen.Generic.PyApiSeq_A42A1FA0.GetItem(PyObjId, index, out item);
                if (res < 0) {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromListCallbackPyResult(res);
                }
                return item;
            }
        }
    }


    #endregion
}


namespace Aspose.WrpGen.Generic
{
    #region WrpCxxIEnumerator_577B0991

    /// <summary>
    /// Enumerator over a host-side iterator of VertexPosition values. Each MoveNext advances the
    /// host object named by PyObjId.
    /// </summary>
    [global::Aspose.WrpGen.Interop.ProtoList(InitOwnerParamIndex=1)]
    internal sealed class WrpEnumerator_577B0991 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition> {
        /// <summary>
        /// Changed only by a successful MoveNext. Before the first step, it holds the default
        /// value; after end of sequence, it keeps the last element read.
        /// </summary>
        public global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition Current {
            get;
            private set;
        }
        object System.Collections.IEnumerator.Current {
            get {
                return Current;
            }
        }
        /// <summary>
        /// The host result has three outcomes: Error throws, Eof returns false, and anything else
        /// stores the value and returns true.
        /// </summary>
        public bool MoveNext() {
            global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPosition val;
            var moveRes = global::Aspose.WrpGen.Generic.PyApiEnumerator_577B0991.MoveNext(PyObjId, out val);
            if (moveRes == global::Aspose.WrpGen.Interop.MoveNextResult.Error) {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            // At end of sequence, Current is left as it was.
            if (moveRes == global::Aspose.WrpGen.Interop.MoveNextResult.Eof) {
                return false;
            }
            Current = val;
            return true;
        }
        /// <summary>
        /// Restarting is not supported. To go through the sequence again, a new enumerator has to
        /// be obtained through GetEnumerator.
        /// </summary>
        public void Reset() {
            throw new System.NotImplementedException();
        }
    }


    #endregion
}
