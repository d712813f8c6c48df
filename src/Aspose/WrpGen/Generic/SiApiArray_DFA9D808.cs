/*
 * Exposes a managed EvaluateScene[] array, reached through a GCHandle pointer, to a Python-style
 * sequence protocol: length, membership, indexed get and set, extended-slice assignment, reverse,
 * sort, index and count. Each entry point resolves the handle to the array on every call, does its
 * work, and turns failures into an integer status or a zero pointer. A PyInterruptContextException
 * yields that status without a report, while any other exception is first passed to
 * ExchangeHost.ReportException. Elements and results cross the boundary through GenericMarshaler.
 * The internal helpers build a new array from a Python list or sequence, and the btp_ methods
 * test, cast and describe the array type itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;


namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_DFA9D808
    {
        /// <summary>
        /// Returns the array length, or -1 when the handle can't be resolved or its target isn't an
        /// EvaluateScene[], so callers must treat -1 as an error and not as a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])list.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt case returns the same -1 but is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 at the first element equal to the marshaled argument under the default
        /// equality comparer, 0 when none match (including an empty array), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene)GenericMarshaler.ToObjInstance(arg_0);
                for (var i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>.Default.Equals(list[i], obj))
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
        /// Status codes: 0 with the marshaled element written to *argOut_0, 2 for an index outside
        /// 0..Length-1 with the output left untouched, and 3 on any exception. Negative indexes are
        /// not wrapped here, so -1 on a 4-element array returns 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {

                var list_ptr = GCHandle.FromIntPtr(listPtr);
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])list_ptr.Target;

                if (index < 0 || index >= nativeList.Length)
                    return 2;

                var item_ptr = GenericMarshaler.FromObjInstance(nativeList[index]);
                *argOut_0 = item_ptr.ToPointer();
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
        /// Skips the range check, so an out-of-range index throws inside the try, is reported, and
        /// returns IntPtr.Zero, the same value used for an interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {

                var list_ptr = GCHandle.FromIntPtr(listPtr);
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])list_ptr.Target;

                return GenericMarshaler.FromObjInstance(nativeList[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The range is checked before the argument is unmarshaled, so a bad index returns 2
        /// without touching arg_0, while a failed cast of the argument returns 3 and leaves the
        /// slot unchanged.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= nativeList.Length)
                    return 2;

                var arg_0_obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene)GenericMarshaler.ToObjInstance(arg_0);
                nativeList[index] = arg_0_obj;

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
        /// Has no range check and no status, so an invalid index or a wrong argument type shows up
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GCHandle.FromIntPtr(listPtr).Target;

                var arg_0_obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene)GenericMarshaler.ToObjInstance(arg_0);
                nativeList[index] = arg_0_obj;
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
        /// Assigns an extended slice by writing length items, starting at start and advancing by
        /// step, from the source held in the variant. Returns 1 on success, 0 when the source isn't
        /// an enumerable of EvaluateScene, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose it on every exit
            // path.
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene> enumerator = null;
            try
            {

                var list_ptr = GCHandle.FromIntPtr(listPtr);
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])list_ptr.Target;

                // A non-object variant holds an ISiApiStruct wrapper whose Target is the real
                // source, while an object variant holds the source directly.
                object src = (*srcPtr).Kind != VariantKind.Object
                    ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
                    : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // This is a reference comparison: it detects the array being assigned to itself,
                // not equal contents.
                if (nativeList == src)
                {
                    // A negative step on self-assignment reverses the whole array in place,
                    // whatever start and length are.
                    if (step < 0)
                    {
                        Array.Reverse(nativeList);
                    }
                    else
                    {
                        for (var i = 0; i < nativeList.Length; i++)
                        {
                            nativeList[i] = nativeList[i];
                        }
                    }
                }
                else
                {
                    var src_enum = src as IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>;
                    if (src_enum == null)
                        return 0;

                    enumerator = src_enum.GetEnumerator();
                    if (enumerator == null)
                        return 0;

                    // Example: start 1, step 2 and length 3 write indexes 1, 3 and 5 from the
                    // first three source items. Indexes are not checked here, so a slot beyond the
                    // bounds throws IndexOutOfRangeException.
                    for (var i = 0; i < length; i++)
                    {
                        // A short source throws after the earlier slots were already written, and
                        // those writes stay in the array.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        nativeList[start] = enumerator.Current;
                        start += step;
                    }
                    // An item left over in the source also means the sizes differ and is rejected,
                    // again after all length slots were written.
                    if (enumerator.MoveNext())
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
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place; an error is reported and otherwise swallowed, since there
        /// is no return value.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(nativeList);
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
        /// Shared by every descending Sort call; it wraps the default comparer so that Array.Sort
        /// orders from high to low.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>.Default);
        /// <summary>
        /// Only reverse == 1 sorts descending, and any other value sorts ascending. Both orders
        /// rely on the default comparer, so elements that can't be compared make Array.Sort throw,
        /// which is reported and leaves the caller no status.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(nativeList, btp_mHiToLoSort);
                else
                    Array.Sort(nativeList);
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
        /// Finds the first match in [start, end) using Python-style bounds and returns its index
        /// into the whole array, or -1 when it is absent, when the range is empty, or on failure.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and clamps at 0: with length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += nativeList.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end the search runs to the end of the array; a supplied end is
                // normalised below.
                if (hasEnd == 0)
                {
                    end = nativeList.Length;
                }
                // A negative end counts from the end but is not clamped: with length 5, -1 becomes
                // 4, while -9 becomes -4 and makes the range empty at the start < end check.
                if (end < 0)
                {
                    end += nativeList.Length;
                }
                // The clamp keeps the count passed to Array.IndexOf from running past the array.
                if (end > nativeList.Length)
                {
                    end = nativeList.Length;
                }
                // start can still exceed Length (for example 7 on length 5), and this check turns
                // that into -1 instead of an argument exception. The argument is only unmarshaled
                // when there is a range to search.
                if (start < end)
                {
                    var arg_0_obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene)GenericMarshaler.ToObjInstance(arg_0);
                    // IndexOf searches end - start elements from start and returns an index into
                    // the whole array; with start 3 and end 4 on 5 elements, only index 3 is
                    // tested.
                    return Array.IndexOf(nativeList, arg_0_obj, start, end - start);
                }
                return -1;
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
        /// Counts the elements equal to the argument under the default equality comparer; -1 means
        /// failure, so a real count is always 0 or more.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var nativeList = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GCHandle.FromIntPtr(listPtr).Target;
                var obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                for (var i = 0; i < nativeList.Length; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene>.Default.Equals(nativeList[i], obj))
                        count++;
                }
                return count;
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
        /// Copies a Python sequence into a new array of the same length. A negative length or any
        /// failed item read raises the exception built from origin, and the partly filled array is
        /// dropped.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var seqLen = PyApiUcol.SequenceLength.Value(obj);
            if (seqLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[seqLen];
            for (int i = 0; i < seqLen; i++)
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene var_ret;
                if (PyApiSeq_DFA9D808.GetItem(obj, i, out var_ret) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = var_ret;
            }
            return array;
        }
        /// <summary>
        /// Follows the same steps as the sequence version but reads through the list-specific
        /// length and item accessors.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var seqLen = PyApiUcol.ListLength.Value(obj);
            if (seqLen < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var array = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[seqLen];
            for (int i = 0; i < seqLen; i++)
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene var_ret;
                if (PyApiList_DFA9D808.GetItem(obj, i, out var_ret) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                array[i] = var_ret;
            }
            return array;
        }
        /// <summary>
        /// Picks the conversion from the variant kind: an object is cast straight to the array
        /// type, and a Python list or sequence is copied element by element. Any other kind throws
        /// NotImplementedException, which reaches the caller because there is no catch here.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }
        /// <summary>
        /// Returns 1 with the converted pointer when the variant is null or an EvaluateScene[], 0
        /// for any other value, and -1 on failure. A null value is passed to FromObjInstance as is.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_obj).ToPointer();
                    return 1;
                }
                if (arg_0_obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[] als_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(als_0).ToPointer();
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
        /// Works like btp_CastTo but resolves through ToNotNullInstance and has no separate null
        /// branch: 1 on a match, 0 otherwise, -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (arg_0_obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[] als_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(als_0).ToPointer();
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
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[] var_ret))
                return 0;
            return 1;
        }
        /// <summary>
        /// Uses different status codes from the cast methods: 1 on success and 0 on any failure,
        /// including a value that isn't an EvaluateScene[], which fails the cast and is reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[])arg_0_obj).ToPointer();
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
        /// Writes the marshaled Type of EvaluateScene[] to *argOut_0 and returns 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var var_ret = typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.EvaluateScene[]);
                *argOut_0 = GenericMarshaler.FromObjInstance(var_ret).ToPointer();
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
