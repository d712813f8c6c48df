/*
 * Exposes a managed array of Collada Material elements to a Python-style sequence protocol, with
 * the array reached through a GCHandle pointer that every entry point resolves again on each call.
 * Each sequence operation recovers the array from the handle, works on it in place and turns
 * managed exceptions into integer or pointer results. A PyInterruptContextException yields the
 * failure result without any report, while any other exception is first passed to
 * ExchangeHost.ReportException. Internal helpers build a new array from a Python list or generic
 * sequence, and the btp_ functions test, cast and marshal objects as this array type.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_89E834CE
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// this array type, since the cast then throws inside the try.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                return arr.Length;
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
        /// Scans linearly with the default equality comparer and returns 1 at the first match, 0 if
        /// there is none and -1 on failure; an empty array always gives 0.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                var val = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < arr.Length; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material>.Default.Equals(arr[i], val))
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
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses three result codes: 0 with the marshaled element written to argOut_0, 2 for an
        /// index outside 0..Length-1 (negative indexes are not wrapped), and 3 on any exception;
        /// argOut_0 is left unwritten unless the result is 0.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }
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
        /// Skips the range check, so a bad index throws IndexOutOfRangeException, which is
        /// reported, and the result is a zero pointer; a zero result therefore also comes back when
        /// the call fails.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                return GenericMarshaler.FromObjInstance(arr[index]);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same codes as SqGetItem: 0 after the store, 2 when the index is out of range, 3 on
        /// failure, such as an argument that cannot be cast to Material.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                if (index < 0 || index >= arr.Length)
                {
                    return 2;
                }
                arr[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Without a bounds check or a result, an out-of-range index or a failed cast can only show
        /// up through ExchangeHost.ReportException; an interrupt is swallowed silently.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                arr[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns an extended slice from a source variant and returns 1 on success, 0 when the
        /// source cannot supply Material values and -1 on error; start, length and step must
        /// already be normalized by the caller, because i runs from start by step with no bounds
        /// check.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose the enumerator on every
            // path, including the exceptions thrown for a length mismatch.
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material> it = default(IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material>);
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])listHandle.Target;
                object srcObjRef;
                // A non-Object variant holds a handle to a struct wrapper, whose Target is the
                // real source object; an Object variant's handle target is used directly.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    var handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObjRef = ((ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    var handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcObjRef = handle.Target;
                }
                // Assigning the array to a slice of itself is handled before enumeration, because
                // reading from the array while writing into it could see elements already
                // overwritten; a negative step reverses the whole array in place.
                if (list == srcObjRef)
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
                    return 1;
                }
                else if (srcObjRef is IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material> src && (it = src.GetEnumerator()) != null)
                {
                    int count = length;
                    int i = start;
                    while (count-- > 0)
                    {
                        if (!it.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // Earlier stores are not undone when a later step throws, so a failed
                        // assignment can leave the array partly changed.
                        list[i] = it.Current;
                        i = i + step;
                    }
                    if (it.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }
                else
                {
                    return 0;
                }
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
                it?.Dispose();
            }
        }

        /// <summary>
        /// Reverses in place, and the result is reported only through exceptions.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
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
        /// Shared, lazily built comparer for descending sorts, created once per type and reused by
        /// every Sort call with reverse set.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material>.Default);
        /// <summary>
        /// Only reverse == 1 selects the descending comparer; any other value sorts ascending with
        /// the elements' default ordering, and a failure in either sort is reported rather than
        /// returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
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
        /// Finds the first match within a Python-style [start, end) window and returns its absolute
        /// index, or -1 when there is no match, the window is empty, or an error occurs.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                // Negative bounds count from the end. With Length 5, start=-2 becomes 3 and end=-1
                // becomes 4, so only index 3 is searched; start=-9 clamps to 0.
                if (start < 0)
                {
                    start += arr.Length;
                    if (start < 0) start = 0;
                }
                // When no end is given the window reaches the end of the array, whatever value end
                // holds.
                if (hasEnd == 0)
                {
                    end = arr.Length;
                }
                if (end < 0)
                {
                    end += arr.Length;
                }
                // Clamping end keeps Array.IndexOf from throwing on a count past the array; a
                // start at or past end skips the search.
                if (end > arr.Length) end = arr.Length;
                if (start < end)
                {
                    return Array.IndexOf(
                           arr,
                            (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_0),
                            start,
                            end - start);
                }
                else
                {
                    return -1;
                }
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
        /// Counts every element equal to the argument under the default equality comparer; 0 means
        /// no match, -1 means failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var arr = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])handle.Target;
                var val = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (int i = 0; i < arr.Length; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material>.Default.Equals(arr[i], val))
                    {
                        count += 1;
                    }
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
        /// Copies a Python sequence into a new array of its reported length; a negative length or a
        /// negative item-fetch result becomes an exception built from origin, so a partly filled
        /// array is never returned.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_89E834CE.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Same as the sequence path, but length and items come from the list-specific calls, so
        /// obj must be a Python list.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            var arr = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[length];
            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_89E834CE.GetItem(obj, i, out var item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Chooses the conversion by variant kind: an Object variant yields the existing array
        /// itself, while PyList and PySequence yield a fresh copy, so writes to the result reach
        /// the caller's data only in the first case.
        /// </summary>
        internal unsafe static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])GenericMarshaler.ToObjInstance((*arg).Value);
            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            // Any other variant kind is unsupported and throws.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the marshaled value written out when the variant is null or already this
        /// array type, 0 for another type and -1 on error; a null input counts as a successful
        /// cast.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                else
                {
                    if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[] value)
                    {
                        *argOut_1 = (void*)GenericMarshaler.FromObjInstance(value);
                        return 1;
                    }
                    return 0;
                }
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so null is not treated as a
        /// match here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[] value)
                {
                    *argOut_1 = (void*)GenericMarshaler.FromObjInstance(value);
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
        /// Has no exception handler, so any exception from the marshaler reaches the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts directly, so an object of another type throws InvalidCastException, which is
        /// reported, and the call returns 0; success is 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var obj = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (void*)GenericMarshaler.FromObjInstance(obj);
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
        /// Writes the marshaled System.Type of the Material array and returns 1, or 0 if marshaling
        /// fails.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Material[]));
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
