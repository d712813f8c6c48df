/*
 * Lets a foreign caller work on a UInt32[] held behind a GCHandle through flat static entry points
 * for length, membership, indexed reads and writes, slice assignment, reversal, sorting, bounded
 * search and counting. Companion helpers copy PyList or PySequence objects into new UInt32[]
 * arrays, and others cast, type-check or describe marshaled instances. The array is looked up from
 * the handle pointer on each call, so every change lands in place in the one shared array, and the
 * caller keeps the handle alive. Values pass as uint unchanged. Errors map to return codes:
 * interrupts yield the failure code without a report, and other exceptions go to
 * ExchangeHost.ReportException first.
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

    public static class SiApiArray_110A8374
    {
        /// <summary>
        /// Gives the element count, or -1 when the handle or its cast to UInt32[] fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (UInt32[])listHandle.Target;
                return ((UInt32[])listHandle.Target).Length;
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
        /// Returns 1 as soon as an element equals arg_0, 0 after scanning the whole array (or an
        /// empty one) without a match, and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, uint arg_0)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (UInt32)arg_0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<UInt32>.Default.Equals(list[i], item))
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
        /// Success is 0, with the element stored through argOut_0. An index below 0 or at or beyond
        /// Length gives 2 and writes nothing, and a failure gives 3. There is no negative-index
        /// wrapping.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, uint* argOut_0)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;

                var item = list[index];
                *argOut_0 = item;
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
        /// Indexes directly, so a bad index throws, is reported, and returns 0, the same value a
        /// stored zero would return.
        /// </summary>
        public static uint SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (UInt32[])listHandle.Target;
                var result = ((UInt32[])listHandle.Target)[index];
                return (UInt32)result;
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
        /// Writes arg_0 at index and returns 0; gives 2 when the index is outside the array and 3
        /// on failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, uint arg_0)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (UInt32)arg_0;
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
        /// Unchecked store with no result; a bad index raises before the write, is reported, and
        /// leaves the array as it was.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, uint arg_0)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (UInt32)arg_0;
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
        /// Walks length target positions from start in increments of step, storing the next source
        /// element at each; start 4, step -2 and length 3 touch indexes 4, 2 and 0. The result is 1
        /// on success, 0 when the source is not an IEnumerable of UInt32, and -1 on failure,
        /// including a target index outside the array.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<UInt32> srcEnumerator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (UInt32[])listHandle.Target;
                object src;
                // Any non-Object variant is taken to wrap an ISiApiStruct, whose Target supplies
                // the source; an Object variant's handle targets the source itself.
                if (srcPtr->Kind != VariantKind.Object)
                {
                    var srcHandle = GCHandle.FromIntPtr(srcPtr->Value);
                    src = ((ISiApiStruct)srcHandle.Target).Target;
                }
                else
                {
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;
                }

                // True only when source and destination are the same array object, not merely
                // equal contents.
                if (list == src)
                {
                    // With a negative step and the array as its own source, the whole array is
                    // reversed regardless of start and length.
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
                    // Only a UInt32[] or another IEnumerable of UInt32 passes; anything else
                    // returns 0.
                    var e = src as IEnumerable<UInt32>;
                    if (e == null)
                        return 0;  // TypeError

                    srcEnumerator = e.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0; // TypeError

                    // Copy exactly "count" items in order to ignore possible bounds violation in the handler (which is used with various extended slice).
                    for (int i = 0, idx = start; i < length; i++, idx += step)
                    {
                        // The source ran out before length items, so this throws; positions
                        // already assigned keep their new values.
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        list[idx] = srcEnumerator.Current;
                    }

                    // The source still has items after length stores, which is also an error.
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
                // Disposes the enumerator on success, on the early return and on every exception
                // once it has been obtained.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses all elements in place; errors are reported or, for interrupts, ignored.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// One descending comparer reused by every Sort call, wrapping the default uint comparer.
        /// </summary>
        private static readonly IComparer<uint> btp_mHiToLoSort = new ReverseComparer<uint>(Comparer<uint>.Default);
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
                // A reverse value of exactly 1 sorts descending; every other value sorts
                // ascending.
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
        /// Returns the absolute index of the first arg_0 within start..end, or -1. A negative start
        /// wraps by the length and is floored at 0, hasEnd 0 selects the full length, a negative
        /// end wraps, and an end past the array is capped. For length 6, start -10 becomes -4 and
        /// then 0, and end 10 is capped to 6, so the whole array is searched. hasStart is ignored.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, uint arg_0)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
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
                // When start is not below end, such as an end still negative after wrapping, the
                // search is skipped and -1 returned.
                if (start < end)
                {
                    result = Array.IndexOf(list, (UInt32)arg_0, start, end - start);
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
        /// Returns how many elements equal arg_0, 0 for an empty array, or -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, uint arg_0)
        {
            try
            {
                var list = (UInt32[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (UInt32)arg_0;
                int cnt = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<UInt32>.Default.Equals(list[i], item))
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
        /// Copies a PySequence into a fresh UInt32[]. A negative length or a negative GetItem
        /// result throws the exception made from origin, abandoning the partial array.
        /// </summary>
        internal static UInt32[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new UInt32[length];
            for (int i = 0; i < length; i++)
            {
                uint item;
                if (PyApiSeq_110A8374.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, using the list length and list item calls.
        /// </summary>
        internal static UInt32[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var result = new UInt32[length];
            for (int i = 0; i < length; i++)
            {
                uint item;
                if (PyApiList_110A8374.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// An Object variant is cast straight to UInt32[] and throws if it holds anything else.
        /// PyList and PySequence variants are copied. Any other kind raises NotSupportedException.
        /// </summary>
        internal static unsafe UInt32[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case VariantKind.Object:
                    return (UInt32[])GenericMarshaler.ToObjInstance(arg->Value);
                case VariantKind.PyList:
                    return CreateArrayFromPyList(arg->Value, origin);
                case VariantKind.PySequence:
                    return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// A null instance or a UInt32[] is written out with result 1, another type gives 0, and an
        /// exception gives -1.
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
                var result_0 = instance as UInt32[];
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
        /// Resolves the handle through ToNotNullInstance; a UInt32[] gives 1 and a written pointer,
        /// anything else gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var result_0 = GenericMarshaler.ToNotNullInstance(arg_0) as UInt32[];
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
        /// Returns 1 for a UInt32[] and 0 otherwise; lacking a try block, it lets exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            int result;
            if (GenericMarshaler.ToNotNullInstance(arg_0) is UInt32[])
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
        /// The cast is unconditional, so a non-UInt32[] throws, is reported and yields 0, while 1
        /// means argOut_1 was set.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var array = (UInt32[])GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands back a marshaled pointer to the Type of UInt32[] with result 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(UInt32[])).ToPointer();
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
