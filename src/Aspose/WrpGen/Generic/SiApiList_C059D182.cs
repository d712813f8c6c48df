/*
 * Exposes a List<StepFaceBound> to native callers through static entry points that each receive a
 * GCHandle pointer to the list, resolve its Target, and run one list operation on it. Element
 * arguments and results cross the boundary through GenericMarshaler, which turns pointers into
 * objects and objects back into pointers. Except for btp_IsAssignable, each public method catches
 * PyInterruptContextException without reporting it and passes any other exception to
 * ExchangeHost.ReportException. Failure then shows only in the return value: -1 for counts and
 * flags, 3 for the status-code methods, IntPtr.Zero or 0 for pointer results, and nothing at all
 * for void methods. Insert, Pop and IndexBy count negative indexes back from the end of the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiList_C059D182
    {
        /// <summary>
        /// Comparer that Sort uses when its reverse flag is 1; it wraps the default comparer for
        /// StepFaceBound and is created once for the whole class.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>.Default);
        /// <summary>
        /// Returns the element count, or -1 on failure, for example when the handle's target is not
        /// a List&lt;StepFaceBound&gt; and the cast throws InvalidCastException.
        /// </summary>
        public static System.Int32 SqLength(IntPtr listPtr) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Appends one marshaled element; any failure is only reported, because the void return
        /// leaves the caller no way to see it.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target).Add((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 if an element was removed, 0 if none matched, or -1 on failure; List.Remove
        /// drops only the first element equal under the default equality comparer.
        /// </summary>
        public static System.Int32 Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                // The count is taken before the removal because List.Remove's own bool result is
                // discarded; a smaller count afterwards is what proves the removal happened.
                System.Int32 prevCount = self.Count;
                self.Remove((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0));
                return self.Count < prevCount ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Empties the list; failures are only reported.
        /// </summary>
        public static void Clear(IntPtr listPtr) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target).Clear();
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 if an equal element is present, 0 if not, or -1 on failure, so callers must
        /// test for exactly 1 rather than for non-zero.
        /// </summary>
        public static System.Int32 SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target).Contains((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Status codes: 0 means the element pointer was written to argOut_0, 2 means the index is
        /// out of range, and 3 means an exception occurred; argOut_0 is left untouched unless the
        /// result is 0.
        /// </summary>
        public unsafe static System.Int32 SqGetItem(IntPtr listPtr, System.Int32 index, void** argOut_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                // Negative indexes are not normalized here, so index -1 returns 2 and the caller
                // has to resolve it against the length first.
                if (index < 0 || index >= self.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(self[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the range check; an index outside the list makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported, and the result is then IntPtr.Zero, the
        /// same value a caller gets on any other failure.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, System.Int32 index) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the element at index and uses the same codes as SqGetItem: 0 on success, 2 out
        /// of range, 3 on exception. Negative indexes are rejected, not counted from the end.
        /// </summary>
        public static System.Int32 SqSetItem(IntPtr listPtr, System.Int32 index, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                if (index < 0 || index >= self.Count) {
                    return 2;
                }
                self[index] = (Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked setter: an index outside the list throws inside the indexer and is only
        /// reported, so the caller gets no signal of failure.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, System.Int32 index, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target)[index] = (Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Inserts at a clamped position and never fails for a bad index. With a count of 3, index
        /// -1 becomes 2, -10 becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, System.Int32 index, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                if (index < 0) {
                    index += self.Count;
                }
                // A negative index still below zero after adding Count is clamped to the front
                // rather than rejected.
                if (index < 0) {
                    index = 0;
                }
                // Count itself is a valid Insert position and means append; anything larger is
                // pulled back to it.
                if (index > self.Count) {
                    index = self.Count;
                }
                self.Insert(index, (Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same codes as SqSetItem: 0 removed, 2 for an index outside 0..Count-1, 3 on exception.
        /// </summary>
        public static System.Int32 RemoveAt(IntPtr listPtr, System.Int32 index) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                if (index < 0 || index >= self.Count) {
                    return 2;
                }
                self.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Removes and returns one element: 0 means the element was written to argOut_0, 1 means
        /// the list is empty, 2 means the index is out of range, and 3 means an exception occurred.
        /// When hasIndex is 0 the index argument is ignored and the last element is taken.
        /// </summary>
        public unsafe static System.Int32 Pop(IntPtr listPtr, System.Int32 hasIndex, System.Int32 index, void** argOut_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                // The empty case is checked first so that it gets its own code (1) rather than the
                // out-of-range code (2) the defaulted index Count - 1 = -1 would otherwise
                // produce.
                if (self.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = self.Count - 1;
                }
                // Counts back from the end: with a count of 4, index -1 becomes 3 and -5 becomes
                // -1, which the next check then rejects with 2.
                if (index < 0) {
                    index += self.Count;
                }
                if (index < 0 || index >= self.Count) {
                    return 2;
                }
                // The element is read before RemoveAt, because after the removal the same index
                // refers to the next element or lies past the end.
                Aspose.CAD.FileFormats.Stp.Items.StepFaceBound result = self[index];
                self.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Only ever grows the capacity; setting Capacity below Count would throw
        /// ArgumentOutOfRangeException, and shrinking is never wanted here.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> list, System.Int32 incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }
        /// <summary>
        /// incCapacity is extra room on top of the current count, so a list of 10 with incCapacity
        /// 5 is given a capacity of at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, System.Int32 incCapacity) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                TryEnsureCapacity(self, self.Count + incCapacity);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Repeats the contents in place: a value of 0 or less empties the list, 1 leaves it
        /// unchanged, and [a, b] with value 3 becomes [a, b, a, b, a, b].
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> list, System.Int32 value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            // The original count is captured so that the inner loop copies only the first block
            // and never re-reads elements it has just appended.
            System.Int32 count = list.Count;
            TryEnsureCapacity(list, count * value);
            // One copy is already in the list, so value - 1 more copies are appended; value 3
            // means two passes of count Add calls each.
            value--;
            for (System.Int32 i = 0; i < value; i++) {
                for (System.Int32 j = 0; j < count; j++) {
                    list.Add(list[j]);
                }
            }
        }
        /// <summary>
        /// Best-effort size of a source used only to pre-size the list; it returns 0 for plain
        /// enumerables or enumerators with no known count, which just skips the pre-sizing.
        /// </summary>
        static System.Int32 GetLengthOf(System.Object obj) {
            if (obj is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> col) {
                return col.Count;
            }
            if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> rcol) {
                return rcol.Count;
            }
            if (obj is System.Collections.ICollection col2) {
                return col2.Count;
            }
            return 0;
        }
        /// <summary>
        /// Appends every element of the source variant to the list; returns 1 on success, 0 when
        /// the source is neither an IEnumerable&lt;StepFaceBound&gt; nor an
        /// IEnumerator&lt;StepFaceBound&gt;, and -1 on failure.
        /// </summary>
        public unsafe static System.Int32 SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> iter = null;
            try {
                System.Runtime.InteropServices.GCHandle l1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l1.Target;
                // An Object variant holds a GCHandle to the source itself; any other kind holds a
                // handle to an ISiApiStruct whose Target is the real source.
                System.Object obj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (System.Object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list with itself is handled as doubling, because enumerating a
                // List while adding to it makes the enumerator throw InvalidOperationException.
                if (object.ReferenceEquals(self, obj)) {
                    InplaceRepeat(self, 2);
                    return 1;
                }
                if (obj is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> iterable) {
                    iter = iterable.GetEnumerator();
                    if (iter == null) {
                        return 0;
                    }
                }
                else {
                    // An enumerator is also accepted as a source; it is consumed from its current
                    // position and disposed in the finally block.
                    iter = obj as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>;
                    if (iter == null) {
                        return 0;
                    }
                }
                // With a source of 3 elements appended to a list of 5, the capacity is raised to
                // at least 8 before the loop, so the Add calls do not reallocate.
                TryEnsureCapacity(self, self.Count + GetLengthOf(obj));
                while (iter.MoveNext()) {
                    self.Add(iter.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Disposes the enumerator on every path, including early returns and exceptions,
                // whether GetEnumerator created it or the caller passed it in.
                if (iter != null) {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Applies InplaceRepeat to the list; a value of 0 or less clears it, and failures are only
        /// reported.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, System.Int32 value) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target, value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns the source's elements to an already resolved slice: length positions starting at
        /// start and moving by step. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;StepFaceBound&gt;, and -1 on failure, including a source whose element
        /// count differs from length.
        /// </summary>
        public unsafe static System.Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, System.Int32 start, System.Int32 length, System.Int32 step) {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> iter = null;
            try {
                GCHandle l1 = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l1.Target;
                System.Object obj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : (System.Object)((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                if (object.ReferenceEquals(self, obj)) {
                    if (step < 0) {
                        self.Reverse();
                    }
                    else {
                        for (System.Int32 i = 0; i < self.Count; i++) {
                            self[i] = self[i];
                        }
                    }
                }
                else {
                    if (obj is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> iterable) {
                        iter = iterable.GetEnumerator();
                        if (iter == null) {
                            return 0;
                        }
                    }
                    else {
                        return 0;
                    }
                    // Example: start 1, step 2, length 2 writes source elements to indexes 1 and
                    // 3. Assignments made before a short source is detected stay in the list.
                    System.Int32 s = 0;
                    System.Int32 i = start;
                    while (s < length) {
                        if (!iter.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        self[i] = iter.Current;
                        s++;
                        i += step;
                    }
                    // After length elements, a source with anything left over is also a size
                    // mismatch; the ArgumentException is caught below and reported as -1.
                    if (iter.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (iter != null) {
                    iter.Dispose();
                }
            }
        }
        /// <summary>
        /// Removes an already resolved slice. step 1 is one RemoveRange call; other steps remove
        /// elements one at a time, adjusting for the left shift each removal causes.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, System.Int32 start, System.Int32 length, System.Int32 step) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                if (step == 1) {
                    self.RemoveRange(start, length);
                }
                else {
                    System.Int32 i = start;
                    for (System.Int32 j = 0; j < length; j++) {
                        self.RemoveAt(i);
                        // Example: on [a,b,c,d,e,f] with start 0, step 2, length 3, the loop
                        // removes a at 0, c at 1 and e at 2. With start 5, step -2, it removes f,
                        // d and b at 5, 3 and 1, since removals behind the cursor shift nothing it
                        // still has to visit.
                        i += step > 0 ? step - 1 : step;
                    }
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reverses the list in place; failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target).Reverse();
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sorts in place: reverse 1 uses the class's stored comparer, and any other value uses the
        /// default comparer. If StepFaceBound provides no ordering, List.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, System.Int32 reverse) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                if (reverse == 1) {
                    self.Sort(btp_mHiToLoSort);
                }
                else {
                    self.Sort();
                }
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the first index of an equal element within [start, end), or -1 when it is not
        /// found or on failure. The index is absolute, not relative to start.
        /// </summary>
        public static System.Int32 IndexBy(IntPtr listPtr, System.Int32 hasStart, System.Int32 start, System.Int32 hasEnd, System.Int32 end, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                // Example with a count of 5: start -2 becomes 3, an omitted end becomes 5, and the
                // search is IndexOf(x, 3, 2) over indexes 3 and 4.
                if (start < 0) {
                    start += self.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = self.Count;
                }
                // A negative end counts from the end; if it stays negative, the start < end test
                // below returns -1 without searching.
                if (end < 0) {
                    end += self.Count;
                }
                if (end > self.Count) {
                    end = self.Count;
                }
                // This test also rejects a start at or past Count, which keeps IndexOf from
                // receiving a start or a count outside the list.
                if (start < end) {
                    return self.IndexOf((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts the elements equal to the argument under the default equality comparer, the same
        /// comparison used by Contains and Remove. Returns -1 on failure, which an empty result of
        /// 0 can never be mistaken for.
        /// </summary>
        public static System.Int32 CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                System.Runtime.InteropServices.GCHandle l = GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> self = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)l.Target;
                Aspose.CAD.FileFormats.Stp.Items.StepFaceBound obj = (Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_0);
                System.Int32 r = 0;
                for (System.Int32 i = 0; i < self.Count; i++) {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>.Default.Equals(self[i], obj)) {
                        r++;
                    }
                }
                return r;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds or unwraps a list from a variant argument: an Object kind must already be a
        /// List&lt;StepFaceBound&gt;, while PyList and PySequence kinds are converted into a list
        /// by the HlpList_C059D182 helpers. Exceptions are not caught here, so they reach the
        /// caller.
        /// </summary>
        internal unsafe static System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Object) {
                return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList) {
                return HlpList_C059D182.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence) {
                return HlpList_C059D182.CreateListFromPySequence((*arg).Value, origin);
            }
            // Variant kinds other than the three above are not supported and throw
            // NotImplementedException to the caller.
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 and writes the marshaled object when the variant holds null or a
        /// List&lt;StepFaceBound&gt;, 0 when it holds anything else, and -1 on failure. A null
        /// input counts as a successful cast.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                System.Object objToCast = GenericMarshaler.ToVarInstance(arg_0);
                if (objToCast == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objToCast).ToPointer();
                    return 1;
                }
                if (objToCast is System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)objToCast).ToPointer();
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 and writes the object when the pointer refers to a List&lt;StepFaceBound&gt;,
        /// otherwise 0, or -1 on failure. Unlike btp_CastTo, null is not accepted as a match.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound> objToPass) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objToPass).ToPointer();
                    return 1;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 for a List&lt;StepFaceBound&gt; and 0 otherwise. It has no try block, so any
        /// exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without a type check: a target of another type throws InvalidCastException, which
        /// is reported, and the result is 0; on success the result is 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type object for List&lt;StepFaceBound&gt; to argOut_0; returns 1 on
        /// success and 0 on failure.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
