/*
 * Exposes a DgnSplinePoleElement array held behind a GCHandle to Python as a mutable sequence. It
 * supports length, membership, indexing, item and slice assignment, reverse, sort, index and
 * count, plus cast and type queries. Each entry point resolves the handle to the array itself, so
 * every change lands in place on the one array the handle targets. Exceptions do not escape.
 * PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException. The method then returns its failure value, which differs by
 * method: -1 for counts and flags, 3 for checked get and set, 0 for reinterpret and type queries,
 * a zero pointer for the unchecked get, and nothing for void methods.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn;
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9564A4F3
    {
        /// <summary>
        /// Valid lengths are never negative, so -1 is free to mean failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                return arr.Length;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                // Matching uses the default equality comparer, so Equals decides, and a null
                // argument matches null slots.
                DgnSplinePoleElement val = ((DgnSplinePoleElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                for (Int32 i = 0; (i < arr.Length); i = (i + 1)) {
                    if (EqualityComparer<DgnSplinePoleElement>.Default.Equals(arr[i], val)) {
                        return 1;
                    }
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Status 0 means success with the wrapped item written to argOut_0, 2 means the index is
        /// out of range, and 3 means an exception was reported.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try {
                GCHandle wrapHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(wrapHnd.Target));
                // Negative indices are not wrapped here; for example, -1 gives status 2 rather
                // than the last item.
                if (((index < 0) 
                            || (index >= arr.Length))) {
                    return 2;
                }
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// No bounds check: an out-of-range index throws inside the try, is reported, and yields a
        /// zero pointer, so the caller has to validate index first.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try {
                GCHandle wrapHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Object arr = wrapHnd.Target;
                DgnSplinePoleElement item = ((DgnSplinePoleElement[])(arr))[index];
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
            } catch (PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                if (((index < 0) 
                            || (index >= arr.Length))) {
                    return 2;
                }
                // An argument of the wrong type throws before the store, so the slot keeps its old
                // value and the status is 3.
                arr[index] = ((DgnSplinePoleElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 0;
            } catch (PyInterruptContextException) {
                return 3;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 3;
            }
        }
        /// <summary>
        /// Unchecked and with no status, so a failure is visible only through the reported
        /// exception.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try {
                GCHandle wrapHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Object arr = wrapHnd.Target;
                DgnSplinePoleElement val = ((DgnSplinePoleElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                ((DgnSplinePoleElement[])(arr))[index] = val;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Assigns length items from the source to dst at positions start, start+step, and so on;
        /// for example, start 1, step 2 and length 3 writes indices 1, 3 and 5. Returns 1 on
        /// success and -1 on failure. Returns 0 without touching dst when the source is not an
        /// enumerable of DgnSplinePoleElement.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            System.Collections.Generic.IEnumerator<DgnSplinePoleElement> srcIt = null;
            try {
                GCHandle wrapHnd = default(GCHandle);
                wrapHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                DgnSplinePoleElement[] dst = ((DgnSplinePoleElement[])(wrapHnd.Target));
                Object src;
                // Non-Object kinds carry a handle to an ISiApiStruct wrapper whose Target is the
                // real source, while Object kind carries the source directly.
                if (((*srcPtr).Kind != Aspose.WrpGen.Interop.VariantKind.Object)) {
                    wrapHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(wrapHnd.Target)).Target;
                }
                else {
                    wrapHnd = System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value);
                    src = wrapHnd.Target;
                }
                // Reference equality detects assigning an array into its own slice. Reading from a
                // clone keeps writes from clobbering unread elements. For example, with length 5,
                // start 4 and step -1, dst[4] gets copy[0] and dst[0] still gets copy[4], not the
                // already overwritten value.
                if ((dst == src)) {
                    DgnSplinePoleElement[] copy = ((DgnSplinePoleElement[])(dst.Clone()));
                    // Self-assignment requires the slice to cover exactly as many items as the
                    // array holds.
                    if ((copy.Length != length)) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    Int32 index2 = start;
                    for (Int32 i2 = 0; (i2 < length); i2 = (i2 + 1)) {
                        // Target indices are not range-checked; stepping past either end throws,
                        // is reported as -1, and writes made before that point remain.
                        dst[index2] = copy[i2];
                        index2 = (index2 + step);
                    }
                }
                else {
                    System.Collections.Generic.IEnumerable<DgnSplinePoleElement> iterable = (src as System.Collections.Generic.IEnumerable<DgnSplinePoleElement>);
                    if ((iterable == null)) {
                        return 0;
                    }
                    srcIt = iterable.GetEnumerator();
                    if ((srcIt == null)) {
                        return 0;
                    }
                    Int32 i3 = 0;
                    Int32 index = start;
                    DgnSplinePoleElement item;
                    for (; (i3 < length); i3 = (i3 + 1)) {
                        // A source shorter than the slice fails partway through, after the earlier
                        // positions have already been overwritten.
                        if ((srcIt.MoveNext() == false)) {
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        item = srcIt.Current;
                        dst[index] = item;
                        index = (index + step);
                    }
                    // One extra MoveNext detects a source longer than the slice; all length writes
                    // have already happened by then.
                    if ((srcIt.MoveNext() == true)) {
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            } finally {
                // The enumerator is disposed on every exit, including the early 0 returns and the
                // error paths.
                if ((srcIt != null)) {
                    srcIt.Dispose();
                }
            }

        }
        public static void Reverse(IntPtr listPtr)
        {
            try {
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                // Reverses in place; failures are reported but not returned to the caller.
                System.Array.Reverse(arr);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try {
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                // Only exactly 1 selects descending order; any other value sorts ascending. When
                // elements have to be compared and DgnSplinePoleElement has no default ordering,
                // Array.Sort throws, and the exception is only reported.
                if ((reverse == 1)) {
                    System.Array.Sort(arr, btp_mHiToLoSort);
                }
                else {
                    System.Array.Sort(arr);
                }
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Python index() with an optional range. A negative start counts from the end and is
        /// raised to 0 if still negative, e.g. length 5 and start -2 gives 3. The end is capped at
        /// Length. An empty range and a missing item both give -1.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try {
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                if ((start < 0)) {
                    start = (start + arr.Length);
                    if ((start < 0)) {
                        start = 0;
                    }
                }
                if ((hasEnd == 0)) {
                    end = arr.Length;
                }
                // A negative end is shifted once but not clamped; for example, length 5 and end -7
                // give -2, so start < end fails and the result is -1.
                if ((end < 0)) {
                    end = (end + (arr.Length));
                }
                if ((end > arr.Length)) {
                    end = arr.Length;
                }
                if ((start < end)) {
                    // The index returned is a position in the whole array, not an offset from
                    // start.
                    return System.Array.IndexOf(arr, ((DgnSplinePoleElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), start, (end - start));
                }
                return -1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Counts are never negative, so -1 unambiguously marks failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try {
                DgnSplinePoleElement[] arr = ((DgnSplinePoleElement[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target));
                DgnSplinePoleElement val = ((DgnSplinePoleElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                Int32 count = 0;
                for (Int32 i = 0; (i < arr.Length); i = (i + 1)) {
                    if (EqualityComparer<DgnSplinePoleElement>.Default.Equals(arr[i], val)) {
                        count = (count + 1);
                    }
                }
                return count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A null value counts as a successful cast and is passed through wrapped. A
        /// DgnSplinePoleElement array is passed through as well. Any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                Object obj = ((Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0)));
                if ((obj == null)) {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                DgnSplinePoleElement[] descr = (obj as DgnSplinePoleElement[]);
                if ((descr != null)) {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(descr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, this goes through ToNotNullInstance and has no separate null
                // branch.
                DgnSplinePoleElement[] descr = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as DgnSplinePoleElement[]);
                if ((descr != null)) {
                    (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(descr).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is DgnSplinePoleElement[])) {
                return 1;
            }
            return 0;
        }
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                (*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((DgnSplinePoleElement[])(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try {
                (*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(DgnSplinePoleElement[])).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Built once and shared across calls; it reverses the default element ordering and is used
        /// only when Sort is asked for descending order.
        /// </summary>
        private static System.Collections.Generic.IComparer<DgnSplinePoleElement> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<DgnSplinePoleElement>(System.Collections.Generic.Comparer<DgnSplinePoleElement>.Default);
    }
}
