/*
 * Exposes list operations on a managed IList of DgnDrawingElementBase to native callers that hold
 * the list only as a GCHandle pointer. Each entry point resolves the handle, casts its target to
 * the list type, and moves elements in and out through GenericMarshaler. No exception leaves a
 * public method: PyInterruptContextException is swallowed silently, any other exception is first
 * passed to ExchangeHost.ReportException, and both become a status code, IntPtr.Zero or nothing.
 * Index handling differs by method: some wrap negative indexes from the end, some reject them, and
 * the slice methods take start, length and step already resolved. The only shared state is the
 * pair of static sort helpers.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Aspose.WrpGen.Generic {
    public static class SiApiCntList_6B3CF278 {
        /// <summary>
        /// Status codes: 0 on success, 2 when the index is outside 0..Count-1, 3 on any exception.
        /// Negative indexes are rejected, not wrapped. argOut_0 is written only on success, so
        /// callers must not read it for other codes.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count) {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check. An out-of-range index makes the IList indexer throw, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
            try {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)handle.Target)[index]);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same codes as SqGetItem. A marshaled argument that is not a DgnDrawingElementBase fails
        /// the cast, which is reported and returns 3 with the list unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= obj.Count) {
                    return 2;
                }
                obj[index] = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check and no status. Failures, including a bad index or a failed cast, are
        /// only reported, so the caller cannot tell whether the slot was written.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                var handle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)handle.Target)[index] = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative index counts from the end, so with Count 3 an index of -1 becomes 2
                // and the item goes before the last one.
                if (index < 0) {
                    index += obj.Count;
                }
                // After wrapping, the index is clamped into 0..Count instead of failing. With
                // Count 3, -5 becomes -2 and then 0 (insert at front), and 10 becomes 3 (append).
                if (index < 0) {
                    index = 0;
                } else if (index > obj.Count) {
                    index = obj.Count;
                }
                obj.Insert(index, (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int RemoveAt(IntPtr listPtr, int index) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Unlike Insert, a negative index is not wrapped here and returns 2.
                if (index < 0 || index >= obj.Count) {
                    return 2;
                }
                obj.RemoveAt(index);
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // An empty list returns 1 before any index is looked at, so code 1 means empty
                // while code 2 means a bad index.
                if (obj.Count == 0) {
                    return 1;
                }
                // When no index is given the last item is taken.
                if (hasIndex == 0) {
                    index = obj.Count - 1;
                }
                // A negative index wraps only once: with Count 4, -1 becomes 3, while -5 becomes
                // -1 and then fails the range check with code 2.
                if (index < 0) {
                    index += obj.Count;
                }
                if (index < 0 || index >= obj.Count) {
                    return 2;
                }
                // The item is read before RemoveAt so it can still be handed back. It is marshaled
                // only after removal, so if marshaling throws, the item is already gone and 3 is
                // returned.
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase elm = obj[index];
                obj.RemoveAt(index);
                *argOut_0 = GenericMarshaler.FromObjInstance(elm).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        private static void InplaceRepeat(IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> list, int value) {
            // A count of zero or less empties the list, matching repetition by a non-positive
            // factor.
            if (value <= 0) {
                list.Clear();
                return;
            }
            // Count is captured before appending so the loop copies only the original items. Since
            // new items go to the end, indexes 0..count-1 keep pointing at the originals. Example:
            // [a,b] with value 3 becomes value 2 in the loop and appends a,b twice, giving
            // [a,b,a,b,a,b]. Value 1 leaves the list unchanged.
            int count = list.Count;
            value -= 1;
            for (int i = 0; i < value; i++) {
                for (int j = 0; j < count; j++) {
                    list.Add(list[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 on success, 0 when the source is neither an IEnumerable nor an IEnumerator of
        /// the element type (list untouched), and -1 on an exception. Items added before an
        /// exception stay in the list.
        /// </summary>
        public static int SqInplaceConcat(IntPtr listPtr, IntPtr srcPtr) {
            IEnumerator<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> iter = null;
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Object src = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr).Target;
                // Appending a list to itself would enumerate it while it grows, so this case is
                // handled by doubling it with InplaceRepeat instead.
                if (ReferenceEquals(obj, src)) {
                    InplaceRepeat(obj, 2);
                    return 1;
                }
                IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> xSrc = src as IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>;
                if (xSrc == default) {
                    // An enumerator passed directly as the source is consumed from its current
                    // position and is also disposed in the finally block.
                    iter = src as IEnumerator<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>;
                    if (iter == default) {
                        return 0;
                    }
                } else {
                    iter = xSrc.GetEnumerator();
                    if (iter == default) {
                        return 0;
                    }
                }
                while (iter.MoveNext()) {
                    obj.Add(iter.Current);
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                // Disposal runs on every exit path, including the 0 and -1 returns, once an
                // enumerator has been obtained.
                if (iter != default) {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for external callers. Failures are only reported, leaving whatever
        /// state the list reached.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(obj, value);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        private static void ReverseFromSrc(IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> list) {
            // Swaps pairs from both ends inward. An odd middle item stays in place, and for an
            // empty or one-item list the loop never runs.
            for (int i = 0, j = list.Count - 1; i < j; i++, j--) {
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase tmp = list[i];
                list[i] = list[j];
                list[j] = tmp;
            }
        }

        /// <summary>
        /// start, length and step are used exactly as given, with no wrapping or clamping. An index
        /// outside the list makes the indexer throw, giving -1. Returns 1 on success, 0 when the
        /// source is not an IEnumerable of the element type, and -1 on error. Items written before
        /// a failure stay written.
        /// </summary>
        public static int MpSetItems(IntPtr listPtr, IntPtr srcPtr, int start, int length, int step) {
            IEnumerator<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> iter = null;
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                Object src = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr).Target;
                // Assigning a list to a slice of itself cannot be done element by element, because
                // reads would see earlier writes, so it is read from a copy.
                if (ReferenceEquals(obj, src)) {
                    // Example of why the copy matters: for [a,b,c] with start 2, length 3, step
                    // -1, writing straight from obj would give [a,b,a]. Reading from the copy
                    // gives the intended [c,b,a].
                    var copy = new List<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>(obj);
                    if (copy.Count != length) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    for (int i = 0, k = start; i < length; i++, k += step) {
                        obj[k] = copy[i];
                    }
                } else {
                    IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> xSrc = src as IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>;
                    // Only IEnumerable sources are accepted here. A bare IEnumerator, which
                    // SqInplaceConcat takes, returns 0 in this method.
                    if (xSrc == default || (iter = xSrc.GetEnumerator()) == default) {
                        return 0;
                    }
                    for (int i = 0, k = start; i < length; i++) {
                        // The source must yield exactly length items: running out early fails
                        // here, and a leftover item fails the check after the loop. In both cases
                        // the ArgumentException is reported and -1 is returned.
                        if (!iter.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        obj[k] = iter.Current;
                        k += step;
                    }
                    if (iter.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            } finally {
                if (iter != default) {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Deletes length items, starting at start and moving by step.
        /// </summary>
        public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Each RemoveAt shifts later items down by one. So a positive step advances by
                // step-1, while a negative step moves toward items that have not shifted and uses
                // step as is. Example: [a,b,c,d,e] with start 0, step 2, length 3 removes at 0, 1,
                // 2, deleting a, c and e and leaving [b,d]. With start 4 and step -2 it removes at
                // 4, 2, 0. A failure part way leaves the earlier removals in place.
                for (int i = 0, j = start; i < length; i++) {
                    obj.RemoveAt(j);
                    j += step > 0 ? step - 1 : step;
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Reverse(IntPtr listPtr) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Reverses in place through ReverseFromSrc. Errors are only reported.
                ReverseFromSrc(obj);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(IntPtr listPtr, int reverse) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // Only the exact value 1 selects the helper built with true. Any other value,
                // including 2 or -1, uses the default-constructed helper.
                if (reverse == 1) {
                    btp_mHiToLoSort.Sort(obj);
                } else {
                    btp_mLoToHiSort.Sort(obj);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0. A start past the end
                // is left as is, so the loop below does not run and -1 results.
                if (start < 0) {
                    start += obj.Count;
                    if (start < 0) {
                        start = 0;
                    }
                }
                // Without an end the search runs to Count. A negative end wraps once but is not
                // clamped at 0, so a still-negative end also yields an empty search.
                if (hasEnd == 0) {
                    end = obj.Count;
                }
                if (end < 0) {
                    end += obj.Count;
                }
                if (end > obj.Count) {
                    end = obj.Count;
                }
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase value = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0);
                // When the range covers the whole list, the lookup is delegated to IList.IndexOf.
                // Otherwise the loop scans only start..end-1. Example: Count 5, start -2 and end
                // -1 become 3 and 4, so only index 3 is checked.
                if (start == 0 && end == obj.Count) {
                    return obj.IndexOf(value);
                }
                for (int i = start; i < end; i++) {
                    // Matching uses EqualityComparer.Default, so the element type's own Equals
                    // decides what counts as equal.
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>.Default.Equals(obj[i], value)) {
                        return i;
                    }
                }
                // -1 means both "not found" and "failed", so the two cannot be told apart from the
                // result alone.
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts items equal to the argument under EqualityComparer.Default. Since a real count is
        /// never negative, -1 marks an error unambiguously.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
            try {
                IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> obj = (IList<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase elm = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < obj.Count; i++) {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>.Default.Equals(obj[i], elm)) {
                        count++;
                    }
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Both sort helpers are created once when the type initializes and are shared by every
        /// Sort call on every list.
        /// </summary>
        private static CntListSortHelper<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> btp_mLoToHiSort = new CntListSortHelper<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>();
        private static CntListSortHelper<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase> btp_mHiToLoSort = new CntListSortHelper<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawingElementBase>(true);
    }
}
