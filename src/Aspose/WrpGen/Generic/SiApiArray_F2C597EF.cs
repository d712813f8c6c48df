/*
 * Exposes a managed IDrawable array to Python as a mutable sequence. Each static entry point
 * receives a GCHandle pointer, resolves it to the array and works on that array in place, so every
 * call sees the edits made by earlier ones. Read, write, slice-assign, reverse, sort, index and
 * count all handle errors the same way: PyInterruptContextException yields the failure code
 * without reporting, and any other exception goes to ExchangeHost.ReportException before that code
 * is returned. ToProtoArray and its two helpers work in the other direction, building an IDrawable
 * array from a managed object, a Python list or a Python sequence. The btp_ members cast values to
 * the array type, test them against it and describe it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Iges.Drawables;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>Twin implementations for Python `Sequence[Aspose.CAD.FileFormats.Iges.Drawables.IDrawable]` adapter.</summary>
    public static class SiApiArray_F2C597EF
    {
        #region ::sequence::

        /// <summary>
        /// Returns the array length, or -1 when the handle cannot be resolved or its target is not
        /// an IDrawable array; the failed cast is reported like any other exception.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to the argument under the default equality
        /// comparer, 0 after a full scan with no match, and -1 on error. For IDrawable types that
        /// do not override Equals, equality means reference identity.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                var fastEqual = EqualityComparer<IDrawable>.Default;
                var argVar = (IDrawable)GenericMarshaler.ToVarInstance(arg_0);
                for (int i = 0; i < list.Length; ++i)
                {
                    if (fastEqual.Equals(list[i], argVar)) return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read: 0 on success, with the element marshaled into argOut_0; 2 when
        /// index is outside 0..Length-1; 3 on any exception. Negative indices are not wrapped, so
        /// for a 4-element array both 4 and -1 give 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, Int32 index, PyObjectOutArg* argOut_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                GenericMarshaler.FromImplInstance(list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no range check and no result code. An out-of-range index raises
        /// IndexOutOfRangeException, which is reported, and FromImplInstance is never reached, so
        /// argRes is not written here.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(IntPtr listPtr, Int32 index, PyObjectOutArg* argRes)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                GenericMarshaler.FromImplInstance(list[index], argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Bounds-checked write with the same codes as SqGetItem. Code 2 leaves the array
        /// unchanged, and 3 covers a failed conversion, including a converted value that is not an
        /// IDrawable.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (IDrawable) GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked write counterpart of SqSetItem. The assignment happens only after conversion
        /// and indexing both succeed, so a bad index or argument is reported and the slot keeps its
        /// old value.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, Int32 index, VariantArg* arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                list[index] = (IDrawable) GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region ::mutable_sequence::
        /// <summary>
        /// Slice assignment that writes exactly length items from the source into start,
        /// start+step, start+2*step and so on. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;IDrawable&gt;, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // exit path, including the thrown length mismatches.
            IEnumerator<IDrawable> srcEnum = null;
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                object srcObj;
                // A variant that is not a plain object holds a handle to an ISiApiStruct wrapper,
                // whose Target is the collection to copy from; an object variant holds the
                // collection directly.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    var srcH = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = ((PyGC.WrpValueTypes.ISiApiStruct)srcH.Target).Target;
                }
                else
                {
                    var srcH = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObj = srcH.Target;
                }

                if (ReferenceEquals(list, srcObj))
                {
                    if (step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        for (int i = 0; i < list.Length; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                }
                else
                {
                    var srcColIfc = srcObj as IEnumerable<IDrawable>;
                    if (srcColIfc == null) return 0;
                    srcEnum = srcColIfc.GetEnumerator();
                    if (srcEnum == null) return 0;
                    // Example: start 1, step 2, length 3 writes indices 1, 3 and 5, and a negative
                    // step walks backwards from start. The indices are not checked here, so one
                    // past the end throws and is reported.
                    var j = start;
                    for (int i = 0; i < length; ++i)
                    {
                        // A source with fewer items than length is an error; items written before
                        // the shortfall stay in the array.
                        if (!srcEnum.MoveNext())
                        {
                            throw new ArgumentException(
                                "the length of extended slice not equal to sequence length");
                        }

                        list[j] = srcEnum.Current;
                        j += step;
                    }

                    // An extra item left in the source is also an error, so the source must supply
                    // exactly length items, as Python extended slices require.
                    if (srcEnum.MoveNext())
                    {
                        throw new ArgumentException(
                            "the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                srcEnum?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the whole array in place; with no return value, errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                Array.Reverse(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// When reverse is 1 the array is sorted with btp_mHiToLoSort; any other value uses the
        /// default order. Both paths rest on Comparer&lt;IDrawable&gt;.Default, so elements that
        /// cannot be compared make Array.Sort throw InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;

                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion

        #region ::count_of_index::

        /// <summary>
        /// Python-style index(value, start, end): returns the absolute position of the first equal
        /// element inside the window, or -1.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end,
            VariantArg* arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                // A negative start counts from the end: with 5 elements, -2 becomes 3, and -9
                // becomes -4 and is then clamped to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }

                // When hasEnd is 0 the window runs to the end of the array. A negative end counts
                // from the end, so -1 with 5 elements gives 4, while -9 stays negative and fails
                // the start < end test below.
                if (hasEnd == 0) end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }

                if (end > list.Length) end = list.Length;
                // Array.IndexOf searches end - start slots beginning at start and returns an
                // absolute index; for example, start 1 and end 4 checks indices 1 to 3.
                if (start < end)
                    return Array.IndexOf(list, (IDrawable) GenericMarshaler.ToVarInstance(arg_0), start, end - start);
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument under the default equality comparer; gives 0 when
        /// nothing matches or the array is empty, and -1 on error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var listH = GCHandle.FromIntPtr(listPtr);
                var list = (IDrawable[])listH.Target;
                var fastEqual = EqualityComparer<IDrawable>.Default;
                var arg = (IDrawable) GenericMarshaler.ToVarInstance(arg_0);
                int count = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (fastEqual.Equals(list[i], arg))
                    {
                        ++count;
                    }
                }

                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        #endregion

        /// <summary>
        /// Copies a Python sequence into a new IDrawable array, so later changes on either side are
        /// not seen by the other. A negative length or any failed item fetch throws an exception
        /// built from origin, and no partial array is returned.
        /// </summary>
        internal static IDrawable[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);

            var arr = new IDrawable[length];
            for (int i = 0; i < length; ++i)
            {
                IDrawable item;
                if (PyApiSeq_F2C597EF.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        /// Same copy as CreateArrayFromPySequence, except that the length and items come from the
        /// list-specific accessors.
        /// </summary>
        internal static IDrawable[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);

            var arr = new IDrawable[length];
            for (int i = 0; i < length; ++i)
            {
                IDrawable item;
                if (PyApiList_F2C597EF.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }

            return arr;
        }

        /// <summary>
        /// Chooses a conversion by variant kind. An object variant yields the existing managed
        /// array itself without copying, list and sequence kinds build a new array, and any other
        /// kind throws NotSupportedException.
        /// </summary>
        internal static unsafe IDrawable[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
            {
                return (IDrawable[])GenericMarshaler.ToObjInstance((*arg).Value);
            }
            else if ((*arg).Kind == VariantKind.PyList)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }
            else if ((*arg).Kind == VariantKind.PySequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }

            throw new NotSupportedException();
        }
        #region ::new_type::

        /// <summary>
        /// Comparer used by Sort when reverse is 1: the default comparer wrapped in
        /// ReverseComparer, created once and shared by all calls.
        /// </summary>
        private static IComparer<IDrawable>
            btp_mHiToLoSort = new ReverseComparer<IDrawable>(Comparer<IDrawable>.Default);

        /// <summary>
        /// Returns 1 with argOut_1 set when the value is null or an IDrawable array, 0 for any
        /// other value, and -1 on error. A null value is passed to FromObjInstance as it is.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                if (obj is IDrawable[] a0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input is an object handle resolved by ToNotNullInstance, and
        /// null has no separate path; only an IDrawable array gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is IDrawable[] obj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 when the resolved object is an IDrawable array and 0 otherwise. There is no try
        /// block, so exceptions from resolving the handle reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if ((obj as IDrawable[]) == null) return 0;
            return 1;
        }

        /// <summary>
        /// Casts without a type test: a non-array object throws InvalidCastException, which is
        /// reported and gives 0, while success gives 1. Failure here is 0, not the -1 that
        /// btp_CastTo uses.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IDrawable[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of IDrawable[] into argOut_0; returns 1 on success and 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawable[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        #endregion
    }
}
