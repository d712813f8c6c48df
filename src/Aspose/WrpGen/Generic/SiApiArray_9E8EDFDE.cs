/*
 * Exposes a managed DwfWhipDrawable[] to native callers as a mutable sequence. Each entry point
 * turns a GCHandle pointer back into the array, then reads, searches, writes, reverses or sorts it
 * in place. Elements cross the boundary as pointers that GenericMarshaler produces and consumes,
 * and the btp_ methods check, cast or describe objects of this array type. Nearly every method
 * catches PyInterruptContextException silently and passes any other exception to
 * ExchangeHost.ReportException, so a failure reaches the caller only as a status code or default
 * value; btp_IsAssignable has no such guard.
 */
using System;
using System.Linq;
using System.Numerics;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_9E8EDFDE
    {
        /// <summary>
        /// Returns the element count, or -1 on either failure path, so an interrupt and a reported
        /// error look the same to the caller.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, and the
                // cast throws if the handle holds another type; both end in the catch blocks
                // below.
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                return arr.Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without being reported, unlike the general exception path.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 on the first match, 0 when nothing matches (an empty array included) and -1 on
        /// failure. Matching uses the default equality comparer, so it follows whatever Equals the
        /// element type defines, and a null item matches null slots.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                var item = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(IntPtr.Add(arg_0,0));
                for (var i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<DwfWhipDrawable>.Default.Equals(arr[i], item)) return 1;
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
        /// Status codes: 0 means the marshaled element was written to *argOut_0, 2 means the index
        /// is outside 0..Length-1 and the output is left untouched, and 3 means an exception.
        /// Negative indices are not wrapped here, so on a 4-element array both -1 and 4 give 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                if (index < 0 || index >= arr.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(arr[index]).ToPointer();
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
        /// Skips the range check, so an out-of-range index makes the indexer throw; that exception
        /// is reported and becomes a zero pointer, the same value an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr();
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range, 3 exception, for
        /// example when the marshaled object is not a DwfWhipDrawable and the cast fails.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                if (index < 0 || index >= arr.Length) return 2;
                arr[index] = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Unchecked write with no result; an out-of-range index or a failed cast is only reported
        /// through ExchangeHost.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                arr[index] = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns an extended slice by writing length items, in source order, to arr[start],
        /// arr[start+step] and so on. With start 1, length 3 and step 2 on a 6-element array,
        /// indices 1, 3 and 5 are written. Returns 1 on success, 0 when the source doesn't
        /// enumerate DwfWhipDrawable, and -1 on failure; a length mismatch throws, is reported, and
        /// leaves any items already written in place.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                // A source whose kind isn't Object holds an ISiApiStruct wrapper whose Target is
                // the real collection; otherwise the handle's target is used directly.
                var srcObj = (srcPtr->Kind != VariantKind.Object) ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // When the source is this same array, this branch handles it and returns 1 without
                // creating an enumerator.
                if (arr == srcObj)
                {
                    if (step < 0)
                    {
                        Array.Reverse(arr);
                        return 1;
                    }
                    for (int i = 0; i < arr.Length; i++) arr[i] = arr[i];
                    return 1;
                }
                // The using declaration disposes the enumerator on every exit, including the
                // throws below; the null-conditional leaves srcEnum null for sources that aren't
                // IEnumerable<DwfWhipDrawable>.
                using var srcEnum = (srcObj as IEnumerable<DwfWhipDrawable>)?.GetEnumerator();
                if (srcEnum == null) return 0;
                for (int i = 0, j = start; i < length; i++, j += step)
                {
                    // The source ran out before length items were written.
                    if (!srcEnum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    arr[j] = srcEnum.Current;
                }
                // The source still has items after length were written, so the sizes differ.
                if (srcEnum.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
        }
        /// <summary>
        /// Reverses the whole array in place; errors are reported and otherwise silent.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                Array.Reverse(arr);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Sorts in place. Only reverse == 1 selects btp_mHiToLoSort; any other value uses the
        /// default comparer, which needs comparable elements or Array.Sort throws
        /// InvalidOperationException, and that exception is reported below.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                if (reverse == 1)
                {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(arr);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Built once per class, this static wraps the default comparer and is shared by every Sort
        /// call with reverse == 1.
        /// </summary>
        private static IComparer<DwfWhipDrawable> btp_mHiToLoSort = new ReverseComparer<DwfWhipDrawable>(Comparer<DwfWhipDrawable>.Default);
        /// <summary>
        /// Finds the first index of the item within [start, end) using Python slice rules. A
        /// negative start or end counts from the end, start is clamped at 0, end is capped at
        /// Length, and an empty range gives -1. With Length 5, start -2 and no end, start becomes
        /// 3, end becomes 5, and indices 3 and 4 are searched. The result is an absolute index, and
        /// -1 covers not found as well as failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }
                // An end that is still negative after wrapping (-9 on Length 5 gives -4) makes
                // start >= end, so -1 is returned without searching.
                if (end < 0)
                {
                    end += arr.Length;
                }
                if (end > arr.Length) end = arr.Length;
                return (start >= end) ? -1 : Array.IndexOf(arr, (DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_0), start, end-start);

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
        /// Counts equal elements with the default equality comparer. An empty array gives 0 and
        /// failure gives -1, so check for -1 before using the count.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var objHandle = GCHandle.FromIntPtr(listPtr);
                var arr = (DwfWhipDrawable[])objHandle.Target;
                var item = (DwfWhipDrawable)GenericMarshaler.ToObjInstance(IntPtr.Add(arg_0,0));
                var cnt = 0;
                for (var i = 0; i < arr.Length; i++)
                {
                    if (EqualityComparer<DwfWhipDrawable>.Default.Equals(arr[i], item)) ++cnt;
                }
                return cnt;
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
        /// Accepts null and arrays of this type; either one is marshaled into *argOut_1 and gives
        /// 1. Any other object gives 0 and leaves the output unset, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
                }
                if (obj is DwfWhipDrawable[] arr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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
        /// Like btp_CastTo, but it reads a non-null instance and so has no null branch: 1 on a
        /// match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DwfWhipDrawable[] arr)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arr).ToPointer();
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
        /// There is no try block here, so anything ToNotNullInstance throws reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            return obj is DwfWhipDrawable[] ? 1 : 0;
        }
        /// <summary>
        /// Casts without checking the type first, so a mismatched object throws
        /// InvalidCastException, which is reported and gives 0; success gives 1. This 1/0
        /// convention differs from the -1 the cast methods use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (DwfWhipDrawable[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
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
        /// Writes the marshaled Type object for DwfWhipDrawable[] to *argOut_0 and returns 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipDrawable[])).ToPointer();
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
    }
}
