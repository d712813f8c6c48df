/*
 * Lets a Python-facing interop layer treat a managed Double array as a mutable sequence that is
 * changed in place. Exported methods take a GCHandle as an IntPtr, recover the array, and read,
 * write, slice-assign, reverse, sort, search or count its elements. Elements travel as plain
 * doubles in arguments and return values, or through a Double out-pointer, so GenericMarshaler is
 * used only for arrays, types and variants. Every public method except btp_IsAssignable traps
 * exceptions, reporting ordinary ones to ExchangeHost.ReportException and swallowing
 * PyInterruptContextException, and answers with a status code or a default value. The internal
 * builders copy Python lists or sequences into fresh arrays for ToProtoArray, and the btp_ methods
 * cover casting and type queries on Double[].
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_1BA766B5
    {
        /// <summary>
        /// Returns the length, or -1 as the failure signal, since a real length is never negative.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                return __target.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Compares with EqualityComparer&lt;Double&gt;.Default, which uses Double.Equals. A NaN
        /// argument therefore matches a stored NaN even though NaN == NaN is false, and 0.0 matches
        /// -0.0. Returns 1, 0, or -1 on error.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, Double arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                var __value = arg_0;
                for (int i = 0; i < __target.Length; i++)
                {
                    if (EqualityComparer<Double>.Default.Equals(__target[i], __value))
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
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Status 0 means the value was written to argOut_0, 2 means the index is outside
        /// 0..Length-1 with no negative wrapping, and 3 means an exception. Only status 0 writes
        /// the out value.
        /// </summary>
        public static Int32 SqGetItem(IntPtr listPtr, Int32 index, Double* argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                if (index < 0 || index >= __target.Length)
                {
                    return 2;
                }
                *argOut_0 = __target[index];
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 3;
            }
        }

        /// <summary>
        /// Has no range test. An out-of-range index is reported and 0.0 is returned, which is the
        /// same value a stored zero produces, so this call carries no failure signal of its own.
        /// </summary>
        public static Double SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                return __target[index];
            }
            catch (PyInterruptContextException)
            {
                return 0.0D;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0.0D;
            }
        }

        /// <summary>
        /// The range is checked before the store, so status 2 leaves the array unchanged. Statuses
        /// match SqGetItem.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, Double arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                if (index < 0 || index >= __target.Length)
                {
                    return 2;
                }
                __target[index] = arg_0;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked store without a result. An out-of-range index shows up only through the
        /// exception report.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, Double arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                var __value = arg_0;
                __target[index] = __value;
    }
    catch (PyInterruptContextException)
    {
    }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
    }
    
        /// <summary>
        /// Writes an extended slice from the collection in srcPtr: exactly length doubles go to
        /// start, start+step, and so on. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;Double&gt;, and -1 when the counts differ or an index falls outside the
        /// array.
        /// </summary>
        public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Double> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                // For non-Object kinds, the GCHandle target is an ISiApiStruct holder whose Target
                // property holds the collection.
                object __value = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // A source that is this very array takes this branch. With a negative step the
                // whole array is reversed in place, regardless of start and length.
                if (__target == __value)
                {
                    if (step < 0)
                    {
                        Array.Reverse(__target);
                    }
                    else
                    {
                        for (int i = 0; i < __target.Length; i++)
            {
                            __target[i] = __target[i];
                        }
                    }
                }
                else
                {
                    IEnumerable<Double> from = __value as IEnumerable<Double>;
                    if (from == null)
                    {
                        return 0;
                    }
                    enumerator = from.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // Example: start 4, length 3, step -2 writes target[4], target[2] and
                    // target[0] in that order. A source with 2 or 4 items throws
                    // ArgumentException, and values already stored stay written.
                    for (Int32 i = 0, index = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        __target[index] = enumerator.Current;
                        index += step;
                    }
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including the early returns.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                Array.Reverse(__target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Only reverse == 1 sorts with btp_mHiToLoSort; any other value sorts ascending. In the
        /// ascending sort, Comparer&lt;Double&gt;.Default orders NaN below every number, so NaN
        /// values come first.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                if (reverse == 1)
                {
                    Array.Sort(__target, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(__target);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
            }
        }

        /// <summary>
        /// Finds the first element equal to arg_0 within [start, end) after Python-style
        /// normalisation and returns its absolute index, or -1. Array.IndexOf on doubles uses
        /// Double.Equals, so NaN can be found.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, Double arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                // Example with Length 4: start -1 becomes 3, and start -9 becomes -5 and then 0.
                // With no end, end becomes 4; end -3 becomes 1, and end 10 is clamped to 4.
                if (start < 0)
                {
                    start += __target.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = __target.Length;
                }
                if (end < 0)
                {
        end += __target.Length;
    }
    if (end > __target.Length)
    {
                    end = __target.Length;
                }
                // Empty or inverted ranges, such as start 3 with end 1, return -1 without
                // searching.
                if (start < end)
                {
                    return Array.IndexOf(__target, arg_0, start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches under Double.Equals, so NaN entries are counted when arg_0 is NaN. An
        /// empty array gives 0.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, Double arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Double[])handle.Target;
                var __value = arg_0;
                Int32 count = 0;
                for (int i = 0; i < __target.Length; i++)
                {
                if (EqualityComparer<Double>.Default.Equals(__target[i], __value))
                {
                    count++;
                }
                }
    return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array sized from the Python sequence length and fills it by index through
        /// PyApiSeq_1BA766B5.GetItem. A negative length or item status throws the exception built
        /// by PyExceptionFactory.FromOrigin, which propagates to the caller.
        /// </summary>
        internal static Double[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Double[] result = new Double[length];
            for (Int32 i = 0; i < length; i++)
            {
                    Double item;
                if (PyApiSeq_1BA766B5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                    result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// List counterpart of CreateArrayFromPySequence, using the list length and list item
        /// reads.
        /// </summary>
        internal static Double[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Double[] result = new Double[length];
            for (Int32 i = 0; i < length; i++)
            {
                    Double item;
                if (PyApiList_1BA766B5.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                    result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// An Object variant already holds a Double[] and is cast directly. PyList and PySequence
        /// variants are converted element by element into a new array, and any other kind throws
        /// NotImplementedException.
        /// </summary>
        internal static Double[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            unchecked
            {
        switch (arg->Kind)
        {
            default:
                throw new NotImplementedException();
            case VariantKind.Object:
                    return (Double[])GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence(arg->Value, origin);
        }
            }
        }

        /// <summary>
        /// A null source succeeds with 1 and a marshaled null, and a Double[] source also succeeds
        /// with 1. Anything else gives 0, and errors give -1.
        /// </summary>
        public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __source = GenericMarshaler.ToVarInstance(arg_0);
                if (__source == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__source).ToPointer();
                    return 1;
                }
                var __result = __source as Double[];
                if (__result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because the instance comes through ToNotNullInstance. A non-Double[]
        /// object gives 0.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __result = GenericMarshaler.ToNotNullInstance(arg_0) as Double[];
                if (__result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return -1;
            }
        }

        /// <summary>
        /// Has no try block, so exceptions from ToNotNullInstance pass to the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Double[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported and returns 0. Success returns 1.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __result = (Double[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(Double[]), which is the array type rather than Double.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Double[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return 0;
            }
        }

        /// <summary>
        /// Comparer used by Sort when reverse is 1. It wraps Comparer&lt;Double&gt;.Default in
        /// ReverseComparer and is created once, at class initialization.
        /// </summary>
        static IComparer<Double> btp_mHiToLoSort = new ReverseComparer<Double>(Comparer<Double>.Default);
    }
}
