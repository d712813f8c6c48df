/*
 * Moves arrays of three element types between the Python interop layer and managed code. Each
 * class turns an incoming variant argument into a managed array in one of two ways: it unwraps an
 * existing managed object, or it copies a Python list or sequence item by item, throwing an
 * exception built from the origin when a length or item read reports failure. The enum-array class
 * also serves sequence-protocol calls on an array reached through a GCHandle pointer, plus cast
 * and type helpers. Those entry points catch exceptions, report the non-interrupt ones to
 * ExchangeHost, and return status codes, so no exception escapes to the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using AspectSourceFlagsInfo = Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo;
using CadBlockTableObject = Aspose.CAD.FileFormats.Cad.CadTables.CadBlockTableObject;
using EnumOrthograthicItems = Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumOrthograthicItems;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Handles AspectSourceFlagsInfo arrays, offering only conversion from a Python argument and an
    /// assignability test.
    /// </summary>
    public static class SiApiArray_759CE4D2
    {
        /// <summary>
        /// Reads the length first because a negative length means the Python side already has an
        /// error pending, and that becomes a thrown exception. Each item is written straight into
        /// its array slot through the out parameter, and an empty sequence yields a zero-length
        /// array.
        /// </summary>
        internal static AspectSourceFlagsInfo[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new AspectSourceFlagsInfo[len];
            for (var i = 0; i < len; ++i)
            {
                // A failing item throws partway through, so the partly filled array is dropped and
                // never returned.
                if (PyApiSeq_759CE4D2.GetItem(obj, i, out array[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
            }

            return array;
        }

        /// <summary>
        /// Works like the sequence version but uses the list-specific length and item getters.
        /// </summary>
        internal static AspectSourceFlagsInfo[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value.Invoke(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new AspectSourceFlagsInfo[len];
            for (var i = 0; i < len; ++i)
            {
                if (PyApiList_759CE4D2.GetItem(obj, i, out array[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
            }

            return array;
        }

        internal static unsafe AspectSourceFlagsInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // For an already managed object the cast throws InvalidCastException if the wrapped
            // value is not an array of this element type. The list and sequence kinds build a new
            // array, and any other kind is rejected.
            if ((*arg).Kind == VariantKind.Object) return (AspectSourceFlagsInfo[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException("Unsupported argument kind");
        }

        /// <summary>
        /// Returns 1 when the handle resolves to an array of this type and 0 otherwise. There is no
        /// try block, so exceptions from the instance lookup reach the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is AspectSourceFlagsInfo[] ? 1 : 0;
        }
    }

    /// <summary>
    /// Handles CadBlockTableObject arrays with the same conversion and assignability pattern as the
    /// class above.
    /// </summary>
    public static class SiApiArray_7950D1B8
    {
        internal static CadBlockTableObject[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new CadBlockTableObject[len];
            for (var i = 0; i < len; ++i)
            {
                if (PyApiSeq_7950D1B8.GetItem(obj, i, out array[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
            }

            return array;
        }

        internal static CadBlockTableObject[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value.Invoke(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new CadBlockTableObject[len];
            for (var i = 0; i < len; ++i)
            {
                if (PyApiList_7950D1B8.GetItem(obj, i, out array[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
            }

            return array;
        }

        internal static unsafe CadBlockTableObject[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object) return (CadBlockTableObject[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException("Unsupported argument kind");
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is CadBlockTableObject[] ? 1 : 0;
        }
    }

    /// <summary>
    /// Handles EnumOrthograthicItems arrays in full. Enum values cross the boundary as their int
    /// values, and every listPtr is a GCHandle pointer to the managed array.
    /// </summary>
    public static class SiApiArray_836D66B7
    {
        /// <summary>
        /// Reverses the default enum ordering so that Sort can produce descending order when asked.
        /// </summary>
        private static IComparer<EnumOrthograthicItems> btp_mHiToLoSort = new ReverseComparer<EnumOrthograthicItems>(Comparer<EnumOrthograthicItems>.Default);

        private static EnumOrthograthicItems[] GetArray(nint listPtr)
        {
            // A handle whose target is not this array type throws InvalidCastException here, and
            // the calling method's catch block reports it.
            return (EnumOrthograthicItems[])GCHandle.FromIntPtr(listPtr).Target;
        }

        /// <summary>
        /// Returns -1 on failure. An interrupt is mapped to -1 without being reported.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                return GetArray(listPtr).Length;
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
        /// The int argument is cast back to the enum and compared element by element. The result is
        /// 1 on the first match, 0 if there is none and -1 on error; for example, array [X, Y] with
        /// Y's value returns 1.
        /// </summary>
        public static int SqContains(nint listPtr, int arg_0)
        {
            try
            {
                var array = GetArray(listPtr);
                var value = (EnumOrthograthicItems)arg_0;
                for (var i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<EnumOrthograthicItems>.Default.Equals(array[i], value)) return 1;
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
        /// Status codes are 0 for success with the value written to argOut_0, 2 for an out-of-range
        /// index and 3 for an exception. Negative indexes are not wrapped: with length 3, both
        /// index 3 and index -1 return 2 and write nothing.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, int* argOut_0)
        {
            try
            {
                var array = GetArray(listPtr);
                if (index < 0 || index >= array.Length) return 2;
                *argOut_0 = (int)array[index];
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

        public static int SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                // Without a bounds check, a bad index throws IndexOutOfRangeException, which is
                // reported and returns 0. That result cannot be told apart from an element whose
                // int value is 0.
                return (int)GetArray(listPtr)[index];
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
        /// Uses the same 2 and 3 codes as SqGetItem, and stores the int argument cast to the enum.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, int arg_0)
        {
            try
            {
                var array = GetArray(listPtr);
                if (index < 0 || index >= array.Length) return 2;
                array[index] = (EnumOrthograthicItems)arg_0;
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
        /// Returns nothing, so the caller gets no failure signal; errors are only reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, int arg_0)
        {
            try
            {
                GetArray(listPtr)[index] = (EnumOrthograthicItems)arg_0;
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
        /// Performs extended-slice assignment. When the variant kind is not Object, the handle
        /// target is an ISiApiStruct and its Target is used as the source.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var array = GetArray(listPtr);
                var sourceHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                object source = (*srcPtr).Kind != VariantKind.Object
                    ? ((ISiApiStruct)sourceHandle.Target).Target
                    : sourceHandle.Target;

                // Assigning the array to itself leaves it unchanged for a positive step, and
                // reverses the whole array for a negative step, returning 1.
                if (ReferenceEquals(array, source))
                {
                    if (step < 0) Array.Reverse(array);
                    return 1;
                }

                var items = source as IEnumerable<EnumOrthograthicItems>;
                // A source that is not an enumerable of this enum returns 0, which differs from
                // the -1 used for exceptions.
                if (items == null) return 0;

                using (var enumerator = items.GetEnumerator())
                {
                    if (enumerator == null) return 0;
                    // Writes length items starting at start and moving by step. For example, start
                    // 1, step 2 and length 3 fill indexes 1, 3 and 5 from the first three source
                    // items; a shorter source throws inside the loop.
                    var position = start;
                    for (var i = 0; i < length; ++i)
                    {
                        if (!enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        array[position] = enumerator.Current;
                        position += step;
                    }

                    // A source with more items than the slice also throws. Slots written before
                    // either throw keep their new values, and the method returns -1 after
                    // reporting.
                    if (enumerator.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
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
        }

        public static void Reverse(nint listPtr)
        {
            try
            {
                // Reverses the array in place, so every holder of the same handle sees the new
                // order.
                Array.Reverse(GetArray(listPtr));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var array = GetArray(listPtr);
                // Only reverse == 1 sorts descending. Any other value sorts ascending by the
                // enum's default ordering.
                if (reverse == 1) Array.Sort(array, btp_mHiToLoSort);
                else Array.Sort(array);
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
        /// Searches Python-style: a negative start is wrapped by the length and clamped at 0. For
        /// example, with length 5, start -2 becomes 3 and end -1 becomes 4, so only index 3 is
        /// searched.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
        {
            try
            {
                var array = GetArray(listPtr);
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0) start = 0;
                }

                // Without an explicit end the search runs to the array's end. A negative end is
                // wrapped but not clamped, and it then fails the start < end test.
                if (hasEnd == 0) end = array.Length;
                if (end < 0) end += array.Length;
                if (end > array.Length) end = array.Length;
                // Returns the absolute index of the first match. An empty range or no match
                // returns -1, the same value as an error.
                if (start < end) return Array.IndexOf(array, (EnumOrthograthicItems)arg_0, start, end - start);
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
        /// Counts every element equal to the enum cast from arg_0. Zero means no matches and -1
        /// means an error.
        /// </summary>
        public static int CountOf(nint listPtr, int arg_0)
        {
            try
            {
                var array = GetArray(listPtr);
                var value = (EnumOrthograthicItems)arg_0;
                var count = 0;
                for (var i = 0; i < array.Length; ++i)
                {
                    if (EqualityComparer<EnumOrthograthicItems>.Default.Equals(array[i], value)) ++count;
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
        /// Copies a Python sequence into a new enum array, throwing on a negative length or a
        /// failed item read.
        /// </summary>
        internal static EnumOrthograthicItems[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new EnumOrthograthicItems[len];
            for (var i = 0; i < len; ++i)
            {
                if (PyApiSeq_836D66B7.GetItem(obj, i, out array[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
            }

            return array;
        }

        /// <summary>
        /// The list counterpart of the sequence copy, using the list length and item getters.
        /// </summary>
        internal static EnumOrthograthicItems[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value.Invoke(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var array = new EnumOrthograthicItems[len];
            for (var i = 0; i < len; ++i)
            {
                if (PyApiList_836D66B7.GetItem(obj, i, out array[i]) < 0) throw PyExceptionFactory.FromOrigin(origin);
            }

            return array;
        }

        internal static unsafe EnumOrthograthicItems[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            // Uses the same dispatch as the other classes: the managed object is cast, and the
            // list and sequence kinds are copied.
            if ((*arg).Kind == VariantKind.Object) return (EnumOrthograthicItems[])GenericMarshaler.ToObjInstance((*arg).Value);
            if ((*arg).Kind == VariantKind.PyList) return CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence) return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotSupportedException("Unsupported argument kind");
        }

        /// <summary>
        /// A null instance still succeeds: a handle made from null is written out and 1 is
        /// returned. A non-null value that is not this array type returns 0, and an exception
        /// returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                var array = instance as EnumOrthograthicItems[];
                if (array != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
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

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this uses the not-null lookup, so the null case has no
                // special success path.
                var array = GenericMarshaler.ToNotNullInstance(arg_0) as EnumOrthograthicItems[];
                if (array != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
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

        public static int btp_IsAssignable(nint arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is EnumOrthograthicItems[] ? 1 : 0;
        }

        /// <summary>
        /// The cast throws for any other object type, and that failure is reported and returns 0
        /// rather than -1; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EnumOrthograthicItems[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes out a handle to the Type object for the enum array type, returning 1 on success
        /// and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EnumOrthograthicItems[])).ToPointer();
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
