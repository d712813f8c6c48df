/*
 * Exposes a .NET List of CadCellStyle items, held behind a GCHandle, to native or Python-side
 * callers through flat static entry points. Each public method rebuilds the list from the handle
 * pointer, performs one list operation, and turns the outcome into a status code or an output
 * pointer written through a void** argument. Objects move across the boundary through
 * GenericMarshaler, so list items and results are passed as pointers rather than managed
 * references. Indexing and slice methods follow Python-style conventions such as negative indices,
 * in-place concatenation, repetition and extended slices. A PyInterruptContextException is turned
 * into the failure result without reporting, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Collections;
using Aspose.WrpGen.Interop;
using IntPtr = System.IntPtr;

namespace Aspose.WrpGen.Generic {
    /// <summary>
    /// Every public entry point that takes listPtr expects an IntPtr made from a GCHandle whose
    /// target is a List of CadCellStyle. A target of another type fails the cast inside the try and
    /// becomes that method's failure result.
    /// </summary>
    public static unsafe class SiApiList_7179BB93 {
        /// <summary>
        /// Returns the element count, or -1 on failure. A real count is never negative, so -1
        /// cannot be mistaken for a length.
        /// </summary>
        public static int SqLength(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target).Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends the marshalled arg_0. The method returns nothing, so a failed cast or marshal
        /// leaves the list unchanged and can only be seen through the reported exception.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target).Add((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                // do not write logs
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Removes only the first element equal to arg_0 under default equality, and returns 1 if
        /// one was removed, 0 if none matched, or -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                int oldCount = list.Count;
                list.Remove((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < oldCount ? 1 : 0; // removed flag
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the list; Capacity is not reduced by List.Clear.
        /// </summary>
        public static void Clear(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target).Clear();
            } catch (PyInterruptContextException) {
                // do not write logs
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Tri-state result: 1 when an equal element exists, 0 when none does, and -1 on failure,
        /// so callers must not treat any non-zero value as true.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target).Contains((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status codes shared by SqGetItem, SqSetItem and RemoveAt: 0 is success, 2 is an index
        /// outside 0..Count-1, and 3 is an exception. Negative indices are not wrapped here, so -1
        /// yields 2. argOut_0 is written only on success.
        /// </summary>
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                if ((index < 0) || (index >= list.Count)) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check. An out-of-range index makes the list indexer throw
        /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces one element in place. The codes are the same as SqGetItem, and the list is left
        /// untouched unless the index is in range and the cast succeeds.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                if ((index < 0) || (index >= list.Count)) {
                    return 2;
                }
                list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem. A bad index or a failed cast is only reported,
        /// because the method returns nothing.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target)[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                // do not write logs
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Normalizes the index before inserting: a negative index is counted from the end, then
        /// the result is clamped to 0..Count. With Count 3, index -1 becomes 2 (before the last
        /// item), -10 becomes -7 and then 0, and 10 becomes 3, which appends.
        /// </summary>
        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                if (index < 0) {
                    index += list.Count;
                }
                if (index < 0) {
                    index = 0;
                }
                if (index > list.Count) {
                    index = list.Count;
                }
                list.Insert(index, (Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                // do not write logs
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Unlike Pop, this does not wrap negative indices. Any index outside 0..Count-1 returns 2
        /// and nothing is removed.
        /// </summary>
        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                if ((index < 0) || (index >= list.Count)) {
                    return 2;
                }
                list.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Removes and returns one item. It returns 1 for an empty list, 2 for an index still out
        /// of range after wrapping, 0 on success and 3 on failure. When hasIndex is 0 the last item
        /// is taken. With Count 4, index -1 becomes 3, while -5 becomes -1 and returns 2.
        /// </summary>
        public static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                if (list.Count == 0) {
                    return 1;
                }
                if (hasIndex == 0) {
                    index = list.Count - 1;
                }
                if (index < 0) {
                    index += list.Count;
                }
                if ((index < 0) || (index >= list.Count)) {
                    return 2;
                }
                // The item is read before RemoveAt shifts later elements down, so it is still the
                // element that was at index.
                var item = list[index];
                list.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Only ever grows Capacity. Setting Capacity below Count would throw, and the guard also
        /// keeps smaller requests from shrinking the backing array.
        /// </summary>
        static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> list, int incCapacity) {
            if (list.Capacity < incCapacity) {
                list.Capacity = incCapacity;
            }
        }

        /// <summary>
        /// incCapacity is extra room beyond the current Count, not a total. With Count 5 and
        /// incCapacity 10, Capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                TryEnsureCapacity(list, list.Count + incCapacity);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents value times in place, and a value of zero or less clears the list.
        /// baseCount is captured before appending, so the inner loop reads only the original
        /// elements at 0..baseCount-1, which later Adds never move. For [a, b] with value 3, the
        /// list becomes [a, b, a, b, a, b]. A value of 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> list, int value) {
            if (value <= 0) {
                list.Clear();
                return;
            }
            var baseCount = list.Count;
            TryEnsureCapacity(list, baseCount * value);
            value--;
            for (int k = 0; k < value; k++) {
                for (int i = 0; i < baseCount; i++) {
                    list.Add(list[i]);
                }
            }
        }

        /// <summary>
        /// Used only as a capacity hint. It tries generic ICollection, then IReadOnlyCollection,
        /// then non-generic ICollection. A result of 0 means no pre-growth, not an empty source.
        /// </summary>
        static int GetLengthOf(object obj) {
            if (obj is System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> collection) {
                return collection.Count;
            } else if (obj is System.Collections.Generic.IReadOnlyCollection<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> rdCollection) {
                return rdCollection.Count;
            } else if (obj is System.Collections.ICollection ncollection) {
                return ncollection.Count;
            } else {
                return 0;
            }
        }

        /// <summary>
        /// Appends every item of the source. It returns 1 on success, 0 when the source is neither
        /// an IEnumerable nor an IEnumerator of CadCellStyle, and -1 on failure.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>? srcEnumerator = default;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                // An Object variant holds a GCHandle to the value itself. Any other kind holds a
                // handle to an ISiApiStruct wrapper, whose Target is the real source.
                var srcObj = (*srcPtr).Kind == VariantKind.Object ? 
                    GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Concatenating the list onto itself cannot use its own enumerator, because each
                // Add would invalidate it. Doubling through InplaceRepeat gives the same result.
                if (object.ReferenceEquals(list, srcObj)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // IEnumerable is checked first, so an object that is both kinds is read through a
                // fresh enumerator. A bare enumerator is consumed from its current position.
                if (srcObj is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> collection) {
                    srcEnumerator = collection.GetEnumerator();
                    if (srcEnumerator == null) {
                        return 0;
                    }
                } else if (srcObj is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> enumerator) {
                    srcEnumerator = enumerator;
                    if (srcEnumerator == null) {
                        return 0;
                    }
                } else {
                    return 0;
                }
                // The hint is 0 for plain enumerables and enumerators, so the list then grows as
                // items are added.
                TryEnsureCapacity(list, list.Count + GetLengthOf(srcObj));
                while (srcEnumerator.MoveNext()) {
                    list.Add(srcEnumerator.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (srcEnumerator != null) {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target, value);
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns to an extended slice. The slice positions are start, start+step and so on,
        /// length positions in all. For example, start 1, length 3 and step 2 gives indices 1, 3
        /// and 5. The source must yield exactly length items. Unlike SqInplaceConcat, a bare
        /// enumerator is not accepted and returns 0.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
            System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>? srcEnumerator = default;
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                var srcObj = (*srcPtr).Kind == VariantKind.Object ?
                    GCHandle.FromIntPtr((*srcPtr).Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // When the source is the list itself, start and length are not consulted. A
                // negative step reverses the whole list, and any other step leaves every element
                // where it is.
                if (object.ReferenceEquals(list, srcObj)) {
                    if (step < 0) {
                        list.Reverse();
                        return 1;
                    }
                    for (int k = 0; k < list.Count; k++) {
                        list[k] = list[k];
                    }
                    return 1;
                }
                if (srcObj is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> collection) {
                    srcEnumerator = collection.GetEnumerator();
                    if (srcEnumerator == null) {
                        return 0;
                    }
                } else {
                    return 0;
                }
                var currIndex = start;
                for (int k = 0; k < length; k++) {
                    // Items already written before the source runs short stay written. The thrown
                    // ArgumentException is reported and the method returns -1.
                    if(!srcEnumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    // Indices are not bounds-checked here, so the caller must supply a slice that
                    // lies inside the list.
                    list[currIndex] = srcEnumerator.Current;
                    currIndex += step;
                }
                // One extra item in the source is also a length mismatch, and is detected only
                // after all length positions have been filled.
                if(srcEnumerator.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (srcEnumerator != null) {
                    srcEnumerator.Dispose();
                }
            }
        }

        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                // With step 1 the removed items form one contiguous run. They are removed in a
                // single call, so start must be the lowest index of the run.
                if (step == 1) {
                    list.RemoveRange(start, length);
                    return;
                }
                // Each RemoveAt shifts the later elements left by one, so a positive step advances
                // by step-1. With [a,b,c,d,e,f], start 0, step 2 and length 3, it removes index 0
                // (a), then 1 (c), then 2 (e), leaving [b,d,f]. A negative step is unaffected by
                // the shift: start 5, step -2 removes indices 5, 3 and 1.
                var currIndex = start;
                for (int k = 0; k < length; k++) {
                    list.RemoveAt(currIndex);
                    currIndex += step > 0 ? step - 1 : step;
                }
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reverses the list in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target).Reverse();
            } catch (PyInterruptContextException) {
                // do not write logs
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Built once from the default comparer wrapped in ReverseComparer, and shared by each Sort
        /// call that has reverse equal to 1.
        /// </summary>
        static System.Collections.Generic.IComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> btp_mHiToLoSort = 
            new ReverseComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>(
                Comparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>.Default);
        /// <summary>
        /// Any reverse value other than 1 sorts with the default comparer. If CadCellStyle offers
        /// no comparison, List.Sort throws InvalidOperationException, which is reported. List.Sort
        /// is not stable, so equal items may change order.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                if (reverse == 1) {
                    list.Sort(btp_mHiToLoSort);
                    return;
                }
                list.Sort();
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Searches for arg_0 within start..end and returns its absolute index, or -1. The -1 is
        /// shared by "not found", an empty range and failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                // A negative start counts from the end and is clamped at 0. With Count 5, start -2
                // becomes 3, and end -1 becomes 4, so only index 3 is searched.
                if (start < 0) {
                    start += list.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                if (hasEnd == 0) {
                    end = list.Count;
                }
                if (end < 0) {
                    end += list.Count;
                }
                if (end > list.Count) {
                    end = list.Count;
                }
                // Also covers a start past Count or an end still negative after wrapping, which
                // would otherwise make IndexOf throw.
                if (start >= end) {
                    return -1;
                }
                return list.IndexOf((Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to arg_0 using the same default equality as SqContains, Remove and
        /// IndexBy. It returns -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)handle.Target);
                var item = (Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0);
                var result = 0;
                for (int k = 0; k < list.Count; k++) {
                    if(EqualityComparer<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>.Default.Equals(list[k], item)) {
                        result += 1;
                    }
                }
                return result;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts a variant argument to a list. An Object variant is cast from its marshalled
        /// instance. PyList and PySequence variants are built by HlpList_7179BB93, with origin
        /// passed on. Any other kind throws NotImplementedException, and there is no try here, so
        /// all these exceptions reach the caller.
        /// </summary>
        internal static System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> ToProtoList(VariantArg* arg, PyExceptionOrigin origin) {
            if ((*arg).Kind == VariantKind.Object) {
                return (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList) {
                return HlpList_7179BB93.CreateListFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence) {
                return HlpList_7179BB93.CreateListFromPySequence((*arg).Value, origin);
            }
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or a List of CadCellStyle, writing it to argOut_1, 0
        /// for any other type, and -1 on failure. A null value is passed through as a successful
        /// cast.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if(obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> protoObj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it reads the argument with ToNotNullInstance and has no null case.
        /// It returns 1 for a matching list, 0 for any other type, and -1 on failure.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle> protoObj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(protoObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance propagates to the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// An unchecked cast. It returns 1 on success and 0 on any failure, including a value of
        /// another type, whose InvalidCastException is reported.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var objInst = (System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(objInst).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for a List of CadCellStyle, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle>)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
