/*
 * Exposes a .NET array of Collada Effect elements, reached through a GCHandle pointer, to
 * Python-style sequence operations: length, membership, indexing, slice assignment, reversal,
 * sorting, index search and counting. It also builds such arrays from Python lists or sequences
 * and answers cast and type queries. Each exported method turns the handle back into the array,
 * works on it in place, and passes elements in and out through GenericMarshaler. Results go back
 * as status integers or through out pointers. All exported methods except btp_IsAssignable catch
 * exceptions, report them to ExchangeHost and return an error code. The only shared state is a
 * static descending comparer used by Sort.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using GCHandle = System.Runtime.InteropServices.GCHandle;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// In these methods a PyInterruptContextException becomes an error code without being reported,
    /// while any other exception is passed to ExchangeHost.ReportException first.
    /// </summary>
    public static class SiApiArray_25C148E2
    {
        /// <summary>
        /// Returns the element count of the array behind the handle, or -1 if resolving or casting
        /// the handle throws.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var threadPtr = GCHandle.FromIntPtr(listPtr);
                
                return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])threadPtr.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 if any element equals the marshaled argument, 0 if none does, and -1 on an
        /// exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GCHandle.FromIntPtr(listPtr).Target;
                var a0 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_0);
                
                
                // Uses the default equality comparer for Effect, so the match follows Effect's own
                // Equals. A null argument matches null slots.
                for (int i = 0, n = list.Length; i < n; ++i)
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect>.Default.Equals(list[i], a0))
                        return 1;

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Status codes: 0 means the marshaled element was written to argOut_0, 2 means the index
        /// is outside 0..Length-1, and 3 means an exception occurred. Negative indices are not
        /// wrapped here, so -1 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])handle.Target;
                // This bounds check lets SqGetItem return status 2 instead of relying on the
                // array's own IndexOutOfRangeException.
                if (index < 0 || index >= list.Length)
                    return 2;
                
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Has no bounds check, so an invalid index raises IndexOutOfRangeException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])handle.Target)[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 means stored, 2 means out of range, and 3
        /// means an exception. A marshaled object that is not an Effect makes the cast throw, which
        /// returns 3.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr item)
        {
            try
            {
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                
                list[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(item);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
        }

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no result. Out-of-range indices and failed casts
        /// are only reported.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr item)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);

                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])handle.Target)[index] =
                    (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(item);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Assigns an extended slice. Starting at start, it writes length items at target indices
        /// start, start+step, start+2*step. For example, start 1, length 3 and step 2 writes
        /// indices 1, 3 and 5. The source must yield exactly length items. It returns 1 on success,
        /// 0 if the source is not an enumerable of Effect, and -1 on an exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try block so the finally clause can dispose of the enumerator
            // on every exit path.
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect> sequence = null;
            
            try
            {
                object src;
                var target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GCHandle.FromIntPtr(listPtr).Target;
                
                // A variant that is not of kind Object is expected to hold a handle to an
                // ISiApiStruct wrapper, and the wrapped Target is used as the source.
                if (srcPtr->Kind != VariantKind.Object)
                    src = ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                else
                    src = GCHandle.FromIntPtr(srcPtr->Value).Target;
                
                // Handles a source that is the same array as the target separately, because
                // reading from the array while writing into it would mix old and new values.
                if (target == src)
                {
                    if (step < 0)
                    {
                        Array.Reverse(target);
                        return 1;
                    }

                    for (int i = 0, n = target.Length; i < n; ++i)
                        target[i] = target[i];

                    return 1;
                }

                if (src is not IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect> seq)
                    return 0;

                sequence = seq.GetEnumerator();
                
                if (sequence == null)
                    return 0;

                // Target indices are not checked against start or step here, so an index outside
                // the array throws and returns -1. Elements already written stay written.
                for (int targetIndex = start, i = 0; i < length; i++, targetIndex += step)
                {
                    // A source shorter than length throws partway through.
                    if (!sequence.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");

                    target[targetIndex] = sequence.Current;
                }
                
                // After length items have been copied, any further item in the source means the
                // sizes differ, and that is treated as an error too.
                if (sequence.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
            finally { sequence?.Dispose(); }
        }

        /// <summary>
        /// Reverses the array in place, so every holder of the same handle sees the new order.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])handle.Target);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Wraps the default Effect comparer so Array.Sort orders elements from high to low.
        /// </summary>
        static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect> btp_mHiToLoSort = 
            new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect>.Default);

        /// <summary>
        /// Only reverse == 1 sorts descending, and any other value sorts ascending. Both orders use
        /// Effect's default comparison, so an element type without IComparable makes Array.Sort
        /// throw. That exception is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        /// <summary>
        /// Finds the first index of the argument within [start, end) using Python slice rules. It
        /// returns -1 if the argument is not found, if the range is empty, or on an exception. For
        /// example, with length 5, start -2 and end -1, the range becomes [3, 4), so only index 3
        /// is searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GCHandle.FromIntPtr(listPtr).Target;
                
                // Wraps a negative start once from the end and clamps it at 0. For example, start
                // -7 with length 5 becomes -2, then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }

                // When no end was given, the search runs to the end of the array.
                if (hasEnd == 0)
                    end = list.Length;
                
                // A result still negative is left as it is and gives an empty range.
                if (end < 0)
                    end += list.Length;
                
                if (end > list.Length)
                    end = list.Length;
                
                // Array.IndexOf returns an absolute index into the whole array, not an offset
                // within the range.
                if (start < end)
                {
                    return Array.IndexOf(
                        list, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Counts the elements equal to the marshaled argument under Effect's default equality, or
        /// returns -1 on an exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GCHandle.FromIntPtr(listPtr).Target;
                var a0 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect)GenericMarshaler.ToObjInstance(arg_0);
                
                int count = 0;
                for (int i = 0, n = list.Length; i < n; ++i)
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect>.Default.Equals(list[i], a0))
                        ++count;

                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Copies a generic Python sequence into a new Effect array. A negative length or a failed
        /// item fetch throws the exception built for origin, leaving the partly filled array
        /// unused.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var items = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[length];

            for (int i = 0; i < length; ++i)
            {
                if (PyApiSeq_25C148E2.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                items[i] = item;
            }

            return items;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but it uses the list-specific length and item calls.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var length = PyApiUcol.ListLength.Value(obj);
            if (length < 0)
                throw PyExceptionFactory.FromOrigin(origin);

            var items = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[length];

            for (int i = 0; i < length; ++i)
            {
                if (PyApiList_25C148E2.GetItem(obj, i, out var item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                items[i] = item;
            }

            return items;
        }

        /// <summary>
        /// Turns a variant argument into an Effect array. An Object variant is cast directly and so
        /// is shared, not copied. PyList and PySequence variants are copied into a fresh array. Any
        /// other kind throws NotSupportedException. This method has no catch, so its exceptions
        /// reach the caller.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GenericMarshaler.ToObjInstance(arg->Value);
            
            if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            
            if (arg->Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 and writes the marshaled value when the variant is null or an Effect array. It
        /// returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object var = GenericMarshaler.ToVarInstance(arg_0);
                
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                else if (var is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[] asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 with the marshaled array when the instance is an Effect array, 0 otherwise,
        /// and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[] asType)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Has no try/catch, so an exception from GenericMarshaler goes straight to the caller
        /// instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[] ? 1 : 0;
        }

        /// <summary>
        /// Casts without a type test, so a non-array object throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a marshaled System.Type object for Effect[] to argOut_0 and returns 1, or returns
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Effect[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
