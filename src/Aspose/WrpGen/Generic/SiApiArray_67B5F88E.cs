/*
 * Lets foreign code that holds a GCHandle pointer to a DwfWhipLogicalPoint[] use it as a
 * Python-style sequence. It supports length, membership, indexed get and set, extended-slice
 * assignment, reverse, sort, bounded index search and counting. It also converts Python lists and
 * sequences into such arrays and provides cast and type-query helpers. Most entry points resolve
 * the array from the handle, do the work, and turn the outcome into an integer status. A
 * PyInterruptContextException yields the failure value silently, while any other exception is
 * passed to ReportException first. The status numbers differ from method to method, so each caller
 * must use the convention of the method it calls.
 */
using System;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using static Aspose.WrpGen.Interop.ExchangeHost;
using static Aspose.WrpGen.Interop.PyApiUcol;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Stateless apart from the comparer below, so every method works only on the array reached
    /// through the handle it is given.
    /// </summary>
    public static class SiApiArray_67B5F88E
    {
        /// <summary>
        /// Shared comparer that Sort uses when descending order is requested, so the wrapper is not
        /// rebuilt on every call.
        /// </summary>
        private static System.Collections.Generic.IComparer<DwfWhipLogicalPoint> btp_mHiToLoSort = new ReverseComparer<DwfWhipLogicalPoint>(System.Collections.Generic.Comparer<DwfWhipLogicalPoint>.Default);

        /// <summary>
        /// Returns the array length, or -1 on any failure; -1 can never be a real length, so
        /// callers can tell the cases apart.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var elem = GCHandle.FromIntPtr(listPtr).Target;
                return ((DwfWhipLogicalPoint[])elem).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Scans linearly with the default equality comparer and stops at the first match. It
        /// returns 1 if the item is found, 0 if not, and -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var lst = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0;i < lst.Length;i++)
                {
                    if (System.Collections.Generic.EqualityComparer<DwfWhipLogicalPoint>.Default.Equals(lst[i], item))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Status 0 means success, 2 means the index is out of range and 3 means an exception
        /// occurred. No negative-index wrapping happens here, so an index of -1 returns 2 and the
        /// caller must normalise Python-style indices first.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                var elem = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= elem.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(elem[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Skips the bounds check. An out-of-range index makes the array access throw, which is
        /// reported, and the method returns IntPtr.Zero, so a zero pointer must be treated as
        /// failure.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var elem = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                return GenericMarshaler.FromObjInstance(elem[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same status codes as SqGetItem. The bounds test comes before the argument
        /// conversion, so an out-of-range call never converts arg_0.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var lst = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= lst.Length)
                {
                    return 2;
                }
                var item = (DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
                lst[index] = item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Has no result value, so the caller cannot detect an out-of-range index or a failed
        /// conversion; both are only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var lst = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
                lst[index] = item;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }
        /// <summary>
        /// Assigns to the extended slice at start, start+step, and so on, for exactly length
        /// positions. For example, start=1, step=2 and length=3 writes indices 1, 3 and 5. It
        /// returns 1 on success, 0 if the source is not an enumerable of DwfWhipLogicalPoint, and
        /// -1 on error, which includes a length mismatch.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var array = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                // The variant holds either a plain object handle or a struct wrapper; for the
                // wrapper, the wrapped Target is the value that is assigned.
                object value = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
                // Handles the case where source and target are the same array before any
                // enumeration. Enumerating an array while writing into it through the slice would
                // read elements that had already been overwritten.
                if (array == value)
                {
                    if (step < 0)
                    {
                        Array.Reverse(array);
                        return 1;
                    }
                    for (int s = 0;s < array.Length;s++)
                    {
                        array[s] = array[s];
                    }
                    return 1;
                }
                System.Collections.Generic.IEnumerable<DwfWhipLogicalPoint> value2 = value as System.Collections.Generic.IEnumerable<DwfWhipLogicalPoint>;
                if (value2 == null)
                {
                    return 0;
                }
                using (System.Collections.Generic.IEnumerator<DwfWhipLogicalPoint> enumerator = value2.GetEnumerator())
                {
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // Each step consumes exactly one source element. A shorter source throws
                    // partway through, and the positions already written keep their new values.
                    // For example, length 3 with a 2-item source writes two positions and then
                    // fails.
                    for (int i = 0; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        array[start] = enumerator.Current;
                        start += step;
                    }
                    // A source longer than the slice is also rejected, but only after all length
                    // positions have been written.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Reverses the array in place, so every holder of the same handle sees the new order.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                Array.Reverse((DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }
        /// <summary>
        /// Only reverse == 1 gives descending order; any other value sorts ascending with the
        /// default comparer. If the element type has no default ordering, Array.Sort throws, and
        /// the exception is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var array = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(array, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(array);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ReportException(ex);
            }
        }
        /// <summary>
        /// Normalises the bounds the way Python does before calling Array.IndexOf, which returns an
        /// absolute index. For length 5 and start = -2, start becomes 3 and an omitted end becomes
        /// 5, so only indices 3 and 4 are searched. The result -1 means both "not found" and
        /// "error".
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                var lst = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    // A start still negative after wrapping is clamped to 0. For example, -9 on
                    // length 5 gives -4, which becomes 0.
                    start += lst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = lst.Length;
                }
                if (end < 0)
                {
                    // An end still negative after wrapping makes start < end false below. For
                    // example, -10 on length 5 gives -5, so the result is -1 with no search.
                    end += lst.Length;
                }
                if (end > lst.Length)
                {
                    end = lst.Length;
                }
                if (start < end)
                {
                    return Array.IndexOf(lst, (DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Counts matches with the same default equality comparer as SqContains. It returns -1 on
        /// failure, which is distinct from a count of 0.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var lst = (DwfWhipLogicalPoint[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (DwfWhipLogicalPoint)GenericMarshaler.ToObjInstance(arg_0);
                int result = 0;
                for (int i = 0;i < lst.Length;i++)
                {
                    if (System.Collections.Generic.EqualityComparer<DwfWhipLogicalPoint>.Default.Equals(lst[i], item))
                    {
                        result++;
                    }
                }
                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Builds a new array from a Python sequence. A negative length, or a negative status for
        /// any item, raises an exception built from origin, so the caller never receives a partly
        /// filled array.
        /// </summary>
        internal static DwfWhipLogicalPoint[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new DwfWhipLogicalPoint[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiSeq_67B5F88E.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Does the same as the sequence version but uses the list length and list item accessors.
        /// </summary>
        internal static DwfWhipLogicalPoint[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var result = new DwfWhipLogicalPoint[length];
            for (int i = 0; i < length; i++)
            {
                if (PyApiList_67B5F88E.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                result[i] = item;
            }
            return result;
        }
        /// <summary>
        /// Chooses the conversion from the variant kind. An Object variant is cast straight to the
        /// array type, while list and sequence variants are copied into a new array. Any other kind
        /// throws NotSupportedException.
        /// </summary>
        internal unsafe static DwfWhipLogicalPoint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (DwfWhipLogicalPoint[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }
        /// <summary>
        /// A null input counts as a successful cast (1) and is marshalled back as null. An array
        /// returns 1, any other type returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var elem0 = GenericMarshaler.ToVarInstance(arg_0);
                if (elem0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(elem0).ToPointer();
                    return 1;
                }
                var arr = elem0 as DwfWhipLogicalPoint[];
                if (arr != null)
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
                ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads the input through ToNotNullInstance. It returns 1 for a
        /// DwfWhipLogicalPoint[] and 0 for any other type.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var arr = GenericMarshaler.ToNotNullInstance(arg_0) as DwfWhipLogicalPoint[];
                if (arr != null)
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
                ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so any exception from the marshaler propagates to the caller instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipLogicalPoint[])
            {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without checking first. A value of the wrong type makes the cast throw, which is
        /// reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DwfWhipLogicalPoint[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns a marshalled handle to the Type object for DwfWhipLogicalPoint[], with 1 meaning
        /// success and 0 meaning failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipLogicalPoint[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ReportException(ex);
                return 0;
            }
        }
    }
}
