/*
 * Exposes a managed InstanceGeometry array to a Python-facing interop layer as a mutable sequence
 * that is changed in place. Each exported method receives a GCHandle as an IntPtr, recovers the
 * array from it, and then reads its length, looks up, stores, slice-assigns, reverses, sorts,
 * searches or counts elements. Elements cross the boundary as object pointers converted by
 * GenericMarshaler, and results come back either as return codes or through out-pointers. Every
 * public method except btp_IsAssignable catches its own exceptions: PyInterruptContextException is
 * swallowed silently, any other exception goes to ExchangeHost.ReportException, and a failure
 * value is returned instead. The internal builders copy Python lists or sequences item by item
 * into new arrays for ToProtoArray, and the btp_ methods handle casting and type queries for the
 * array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_196080C2
    {
        /// <summary>
        /// Returns the element count, or -1 when recovering or casting the handle's target throws;
        /// a real length is never negative, so callers can test for -1.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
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
        /// Linear scan with the element type's default equality comparer. It returns 1 at the first
        /// match, 0 when nothing matches (always 0 for an empty array) and -1 on error.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                    // The incoming pointer is converted and cast before the scan, so a pointer
                    // whose object is not an InstanceGeometry throws InvalidCastException here and
                    // the method returns -1.
                    var __value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < __target.Length; i++)
                {
                if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry>.Default.Equals(__target[i], __value))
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
        /// Uses a three-way status instead of -1. 0 means the marshaled element was written to
        /// argOut_0, 2 means the index is outside 0..Length-1, and 3 means an exception. Negative
        /// indexes are not wrapped, so -1 on a 4-item array gives 2. On status 2 or 3 the
        /// out-pointer is left unwritten.
        /// </summary>
        public static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                if (index < 0 || index >= __target.Length)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(__target[index]).ToPointer();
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
        /// Skips the range test, so bounds are the caller's to check. An out-of-range index raises
        /// IndexOutOfRangeException from the array, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                return GenericMarshaler.FromObjInstance(__target[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex__)
            {
                ExchangeHost.ReportException(ex__);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 statuses as SqGetItem. The bounds test runs before arg_0 is
        /// converted, so an out-of-range index returns 2 without touching the value. A failed cast
        /// leaves the slot unchanged because the store only happens after the cast succeeds.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                if (index < 0 || index >= __target.Length)
                {
                    return 2;
                }
                    var __value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry)GenericMarshaler.ToObjInstance(arg_0);
                __target[index] = __value;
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
        /// Unchecked store with no result. Out-of-range indexes and failed casts are visible only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                    var __value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns a Python-style extended slice. The source must enumerate exactly length items,
        /// which are written to start, start+step, start+2*step and so on. Returns 1 on success, 0
        /// when the source is not an enumerable of InstanceGeometry, and -1 on any exception.
        /// </summary>
        public static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry> enumerator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                // Both variant kinds carry a GCHandle in Value. For kinds other than Object, the
                // handle's target is an ISiApiStruct holder whose Target property holds the actual
                // collection.
                object __value = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
                // A reference comparison detects the array being assigned into itself, which takes
                // this branch instead of enumerating. With a negative step the whole array is
                // reversed in place, whatever start and length say.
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
                    IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry> from = __value as IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry>;
                    if (from == null)
                    {
                        return 0;
                    }
                    enumerator = from.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    // Example: start 1, length 3, step 2 writes target[1], target[3] and target[5]
                    // from the first three source items. An index past the array end throws
                    // IndexOutOfRangeException. Items stored before any failure stay written,
                    // since nothing is rolled back.
                    for (Int32 i = 0, index = start; i < length; i++)
                    {
                        if (!enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        __target[index] = enumerator.Current;
                        index += step;
                    }
                    // A leftover source item means the source is longer than the slice, and this
                    // is rejected the same way as a short source. Both ArgumentExceptions are
                    // reported and yield -1.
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
                // Runs on every exit path, including the early returns of 0 and the exception
                // paths, so an enumerator obtained from the source is always disposed.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

        /// <summary>
        /// In-place reversal. The method returns nothing, so a failure is reported but not
        /// signalled to the caller.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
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
        /// Only reverse == 1 sorts with btp_mHiToLoSort; any other value uses the default element
        /// comparer. If InstanceGeometry does not implement IComparable, Array.Sort throws
        /// InvalidOperationException, which is reported without any return value to signal it.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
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
        /// Searches for arg_0 in the half-open range [start, end) after Python-style index
        /// normalisation. It returns the absolute index of the first match, or -1 when nothing is
        /// found, when the range is empty, or on error.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                // A negative start counts back from the end and is clamped at 0. With Length 5,
                // start -2 becomes 3, and start -7 becomes -2 and then 0. A start beyond Length is
                // not clamped, but then start < end fails and -1 is returned.
                if (start < 0)
                {
                    start += __target.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With no end given, the search runs to the array's end. A negative end counts
                // back from Length (end -1 on Length 5 gives 4), and an end above Length is
                // clamped to Length.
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
                // Example: Length 5, start -2 and no end give start 3 and end 5, so Array.IndexOf
                // searches indices 3 and 4 (count 2). The index it returns is relative to the
                // whole array.
                if (start < end)
                {
                    return Array.IndexOf(__target, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        /// Counts every element equal to arg_0 under the same default comparer as SqContains. An
        /// empty array gives 0 and an error gives -1.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var __target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])handle.Target;
                    var __value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry)GenericMarshaler.ToObjInstance(arg_0);
                Int32 count = 0;
                for (int i = 0; i < __target.Length; i++)
                {
                if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry>.Default.Equals(__target[i], __value))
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
        /// Copies a Python sequence into a new array of the same length, fetching each element
        /// through PyApiSeq_196080C2.GetItem. Unlike the exported methods it throws: a negative
        /// length or a negative item status becomes the exception from
        /// PyExceptionFactory.FromOrigin(origin), and nothing is caught here.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[] result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[length];
            for (Int32 i = 0; i < length; i++)
            {
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry item;
                if (PyApiSeq_196080C2.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                    result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Same flow as CreateArrayFromPySequence, but it reads the length and the items through
        /// the list-specific calls PyApiUcol.ListLength and PyApiList_196080C2.GetItem.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[] result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[length];
            for (Int32 i = 0; i < length; i++)
            {
                    Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry item;
                if (PyApiList_196080C2.GetItem(obj, i, out item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                    result[i] = item;
            }
            return result;
        }

        /// <summary>
        /// Chooses the conversion by variant kind. An Object variant holds a managed array that is
        /// cast and returned directly, while PyList and PySequence values are copied into a new
        /// array. Any other kind throws NotImplementedException.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            unchecked
            {
        switch (arg->Kind)
        {
            default:
                throw new NotImplementedException();
            case VariantKind.Object:
                    return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence(arg->Value, origin);
        }
            }
        }

        /// <summary>
        /// Returns 1 with a marshaled result when the variant holds null or an InstanceGeometry
        /// array, 0 when it holds anything else, and -1 on error. A null source counts as a
        /// successful cast, so argOut_1 receives whatever FromObjInstance produces for null.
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
                var __result = __source as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[];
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
        /// Works like btp_CastTo but reads an object pointer through ToNotNullInstance, so there is
        /// no null branch. A non-matching object yields 0.
        /// </summary>
        public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[];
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
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[] ? 1 : 0;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws InvalidCastException. The
        /// failure code here is 0, not -1, and success is 1.
        /// </summary>
        public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __result = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands out the Type of the array type itself, not of its element type, marshaled as an
        /// object pointer. Returns 1 on success and 0 on failure.
        /// </summary>
        public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry[])).ToPointer();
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
        /// Comparer used by Sort when reverse is 1. It wraps the default InstanceGeometry comparer
        /// in ReverseComparer and is built once, when the class is initialized.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceGeometry>.Default);
    }
}
