/*
 * Exposes a TiffSampleFormats[] array that sits behind a GCHandle to a foreign caller through flat
 * static functions that measure, search, read, write, slice-assign, reverse and sort it. Further
 * helpers build such arrays from PyList or PySequence objects, and others cast or type-check
 * marshaled instances. Each entry point resolves the array from the handle pointer again on every
 * call, so the caller owns the handle and must keep it alive between calls. Enum values cross the
 * boundary as int and are cast back on entry, so any int is accepted even if it names no defined
 * member. Failures come back as return codes: an interrupt exception gives the failure code
 * silently, and any other exception is passed to ExchangeHost.ReportException first.
 */
#pragma warning disable 1591
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Tiff;
    using Aspose.CAD.FileFormats.Tiff.Enums;
    using Aspose.PyGC.WrpValueTypes;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using Aspose.CAD.ImageFilters;
    using Aspose.CAD.ImageFilters.FilterOptions;
    using Aspose.CAD.ImageOptions;

    public static class SiApiArray_06904F53
    {
        /// <summary>
        /// Returns the array length, or -1 if the handle cannot be resolved or its target is not a
        /// TiffSampleFormats[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (TiffSampleFormats[])listHandle.Target;
                return ((TiffSampleFormats[])listHandle.Target).Length;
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
        /// Linear scan with the default equality comparer: 1 on the first match, 0 when nothing
        /// matches or the array is empty, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (TiffSampleFormats)arg_0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<TiffSampleFormats>.Default.Equals(list[i], item))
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
        /// Returns 0 after writing the value as int through argOut_0, 2 for an index outside
        /// 0..Length-1, or 3 on failure. Negative indexes are not wrapped here. argOut_0 is written
        /// only when 0 is returned.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, int* argOut_0)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                var item = list[index];
                *argOut_0 = (int)item;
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
        /// Reads without a range check, so an out-of-range index throws inside the try, is
        /// reported, and comes back as default, which is 0 and looks the same as a stored value of
        /// 0.
        /// </summary>
        public static int SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (TiffSampleFormats[])listHandle.Target;
                var result = ((TiffSampleFormats[])listHandle.Target)[index];
                return (int)result;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 after storing, 2 for an out-of-range index, 3 on
        /// failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (TiffSampleFormats)arg_0;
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
        /// Stores without a range check and returns nothing; an out-of-range index throws before
        /// the store, so it is only reported and the array stays unchanged.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, int arg_0)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (TiffSampleFormats)arg_0;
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
        /// Assigns source items to positions start, start+step, and so on, for exactly length
        /// steps; for example, start 1, step 2 and length 3 write indexes 1, 3 and 5. Returns 1 on
        /// success, 0 when the source is not an IEnumerable of TiffSampleFormats, and -1 on
        /// failure, which includes any target index that falls outside the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<TiffSampleFormats> srcEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (TiffSampleFormats[])listHandle.Target;
                object src;
                // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is
                // the real source; an Object variant's handle points straight at the source.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)srcHandle.Target).Target;
                }
                else
                {
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }

                // Reference comparison, so this branch is taken only when the source is this very
                // array, as when an array's own slice is assigned back to it.
                if (list == src)
                {
                    // A negative step with the array as its own source reverses the whole array in
                    // place; start and length are not consulted.
                    if (step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        // Copy existing items in order to ensure the correct behaviour when step >= 1 and the list is overlapping with the sequence.
                        for (var i = 0; i < list.Length; ++i)
                            list[i] = list[i];
                    }
                }
                else
                {
                    // A TiffSampleFormats[] satisfies this interface; any other type ends with the
                    // return of 0.
                    var e = src as IEnumerable<TiffSampleFormats>;
                    if (e == null)
                        return 0;  // TypeError

                    srcEnumerator = e.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0; // TypeError

                    // Copy exactly "count" items in order to ignore possible bounds violation in the handler (which is used with various extended slice).
                    for (int i = 0, idx = start; i < length; i++, idx += step)
                    {
                        // Too few source items throws, but the items already stored at earlier
                        // positions stay written, because the array is changed in place.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[idx] = srcEnumerator.Current;
                    }

                    // A single leftover source item also throws, so the source count must equal
                    // length exactly.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
            finally
            {
                // Runs on every exit after the enumerator exists, including the exceptions thrown
                // by the length checks.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the whole array in place. It has no return code, so failures are only reported,
        /// or skipped silently for interrupts.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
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
        /// Descending comparer shared by every call and built once from the default comparer; enums
        /// compare by their underlying values.
        /// </summary>
        private static readonly IComparer<TiffSampleFormats> btp_mHiToLoSort = new ReverseComparer<TiffSampleFormats>(Comparer<TiffSampleFormats>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                // Only the value 1 selects descending order; 0 or any other value sorts ascending
                // in place.
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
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
        /// Searches for arg_0 in the slice start..end after normalising the bounds. A negative
        /// start counts from the end and is clamped at 0, hasEnd 0 makes end the length, a negative
        /// end counts from the end, and an end past the array is cut back to the length. For length
        /// 5, start -2 and end -1 become 3 and 4, so only index 3 is checked. hasStart is not read,
        /// and start is used as given. Returns the absolute index of the first match, or -1.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                int result;

                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                {
                    end = list.Length;
                }
                // An empty or inverted range, including an end that is still negative after
                // wrapping, gives -1 without calling IndexOf.
                if (start < end)
                {
                    result = Array.IndexOf(list, (TiffSampleFormats)arg_0, start, end - start);
                }
                else
                {
                    result = -1;
                }
                return result;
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
        /// Counts every element equal to arg_0; gives 0 for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                var list = (TiffSampleFormats[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (TiffSampleFormats)arg_0;
                int cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<TiffSampleFormats>.Default.Equals(list[i], item))
                        ++cnt;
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
        /// Builds a new array from a PySequence object. The length query and each item fetch signal
        /// failure with a negative result, which becomes the exception PyExceptionFactory builds
        /// for origin, and the partly filled array is dropped.
        /// </summary>
        internal static TiffSampleFormats[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new TiffSampleFormats[length];
            for (int i = 0; i < length; i++)
            {
                TiffSampleFormats item;
                if (PyApiSeq_06904F53.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but uses the list-specific length and item
        /// calls.
        /// </summary>
        internal static TiffSampleFormats[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new TiffSampleFormats[length];
            for (int i = 0; i < length; i++)
            {
                TiffSampleFormats item;
                if (PyApiList_06904F53.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Converts a variant argument to an array. An Object variant must already hold a
        /// TiffSampleFormats[], and anything else fails the cast. PyList and PySequence variants
        /// are copied into a new array. Every other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe TiffSampleFormats[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (TiffSampleFormats[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled instance when it is null or a TiffSampleFormats[], 0
        /// for any other type, and -1 on failure; null counts as a successful cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                if (((instance == null)))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                var result_0 = instance as TiffSampleFormats[];
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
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
        /// Works like btp_CastTo but starts from a handle through ToNotNullInstance and has no null
        /// case: anything that is not a TiffSampleFormats[] returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as TiffSampleFormats[];
                if (result_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result_0).ToPointer();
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
        /// Returns 1 when the instance is a TiffSampleFormats[] and 0 otherwise. There is no try
        /// block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int result;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is TiffSampleFormats[])
            {
                result = 1;
            }
            else
            {
                result = 0;
            }

            return result;
        }

        /// <summary>
        /// Casts without a type test, so a non-array instance throws, is reported and gives 0; 1
        /// means the pointer was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var array = (TiffSampleFormats[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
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
        /// Writes a marshaled pointer to the Type object of TiffSampleFormats[] and returns 1, or
        /// returns 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSampleFormats[])).ToPointer();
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
#pragma warning restore 1591
