/*
 * Exposes a TechniqueHint[] array, reached through a GCHandle pointer, to a Python-style sequence
 * protocol: length, membership, indexed get and set, slice assignment, reverse, sort, index and
 * count. Each public entry point resolves the handle, casts its target to the array and works on
 * it in place, so every holder of the same handle sees the changes. Failures become status codes
 * instead of exceptions: ordinary exceptions go to ExchangeHost.ReportException, while
 * PyInterruptContextException is swallowed without a report. Internal helpers build new arrays
 * from Python lists or sequences, and the btp_ methods cast, type-check and reinterpret marshaled
 * objects as this array type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Collada.FileParser.Elements;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_4D0C5AFF
    {
        /// <summary>
        /// Returns the element count, or -1 on any failure. An empty array gives 0, so -1 can only
        /// mean an error.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A target that is not a TechniqueHint[] makes the cast throw
                // InvalidCastException, which the general catch reports before returning -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                return instance.Length;
}
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan that returns 1 on the first match, 0 when nothing matches, and -1 on error.
        /// Matching uses EqualityComparer&lt;TechniqueHint&gt;.Default, the same comparer CountOf
        /// uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                // The argument is unmarshaled once before the loop. If the cast fails, the call
                // reports the error and returns -1 rather than 0.
                var item_0 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_0);
                foreach (var elem in instance)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>.Default.Equals(elem, item_0))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside the array and 3 for an error.
        /// argOut_0 is written only on success. Negative indices are not wrapped: for a length-4
        /// array, indices -1 and 4 both return 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                if (index >= 0 && index < instance.Length)
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance[index]).ToPointer();
                    return 0;
                }
                else
                {
                    return 2;
                }
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// No bounds check is made. An out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and the call returns IntPtr.Zero, the same value it returns after an
        /// interrupt.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                return GenericMarshaler.FromObjInstance(instance[index]);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same 0/2/3 codes as SqGetItem. The new element is written straight into the
        /// shared array.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                if (index >= 0 && index < instance.Length)
                {
                    instance[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_0);
                    return 0;
                }
                else
                    return 2;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Unchecked variant with no result. An out-of-range index or a bad cast is only reported
        /// through ExchangeHost, so the caller gets no failure signal.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                instance[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Assigns a source collection to an extended slice of the array. It returns 1 on success,
        /// 0 when the source is not an IEnumerable&lt;TechniqueHint&gt; (the array is left
        /// unchanged), and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint> srcEnumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var dstTarget = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                object srcTarget;
                // Any kind other than Object is treated as a handle to an ISiApiStruct, whose
                // Target is unwrapped to reach the real source collection.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcTarget = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)handle.Target).Target;
                }
                else
                {
                    handle = GCHandle.FromIntPtr((*srcPtr).Value);
                    srcTarget = (object)handle.Target;
                }
                // When the source is the destination array itself, enumerating it while writing
                // would read elements already overwritten. This case is handled on the whole
                // array: a negative step reverses it, and any other step leaves it as is.
                if (System.Object.ReferenceEquals(dstTarget, srcTarget))
                {
                    if (step < 0)
                        Array.Reverse(dstTarget);
                    else
                    {
                        for (int i = 0; i < dstTarget.Length; ++i)
                        {
                            dstTarget[i] = dstTarget[i];
                        }
                    }
                }
                else
                {
                    // The as-cast yields null for sources of other element types, and the method
                    // then returns 0 before anything is written.
                    var srcEnumeable = srcTarget as IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>;
                    if (srcEnumeable == null)
                        return 0;
                    srcEnumerator = srcEnumeable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;

                    int srcCount = 0;
                    // Destination positions are start, start+step, and so on, length times.
                    // Example: start 1, step 2, length 3 writes indices 1, 3 and 5 and needs
                    // exactly three source elements. A short source throws partway through, and
                    // the elements already written stay written.
                    for (int dstCurrent = start; srcCount < length; ++srcCount)
                    {
                        if (!srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        // A destination index outside the array throws IndexOutOfRangeException,
                        // which the general catch turns into -1.
                        dstTarget[dstCurrent] = srcEnumerator.Current;
                        dstCurrent += step;
                    }

                    // An extra source element also counts as a length mismatch. By this point
                    // every slice position has already been overwritten.
                    if (srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Disposes the enumerator on every exit path, including returns taken after it was
                // created.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Reverses the shared array in place. It has no result, so errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                Array.Reverse(instance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Shared comparer that wraps the default TechniqueHint comparer in ReverseComparer. Sort
        /// uses it when the reverse flag is 1.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>.Default);



        /// <summary>
        /// A reverse value of exactly 1 selects btp_mHiToLoSort, and any other value uses the
        /// default ordering. Array.Sort is not stable, so equal elements may change relative order.
        /// If the elements cannot be compared, the InvalidOperationException is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                if (reverse == 1)
                    Array.Sort(instance, btp_mHiToLoSort);
                else
                    Array.Sort(instance);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the position of the first match within [start, end), or -1 both when nothing is
        /// found and on error.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                // A negative start counts from the end and is clamped at 0. For length 5, start -2
                // becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += instance.Length;
                    if (start < 0)
                        start = 0;
                }

                // hasEnd 0 means no end was given, so the search runs to the end of the array.
                if (hasEnd == 0)
                    end = instance.Length;

                // A negative end also counts from the end but is not clamped. For length 5, end -1
                // becomes 4, while end -9 stays -4 and makes the range empty.
                if (end < 0)
                {
                    end += instance.Length;
                }
                if (end > instance.Length)
                    end = instance.Length;

                // This check also covers a start at or beyond the length (start 7, end 5),
                // returning -1 before Array.IndexOf could throw.
                if (start < end)
                    return Array.IndexOf(instance, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_0), start, end - start);

                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument, so any result of 0 or more is a count and -1
        /// means an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var instance = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])handle.Target;
                var item_0 = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (var elem in instance)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint>.Default.Equals(elem, item_0))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a Python sequence, element by element. Unlike the public entry
        /// points it has no catch, so a negative length or a failed GetItem becomes an exception
        /// built from origin and passed to the caller.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var instance = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint item;
                if (PyApiSeq_4D0C5AFF.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                instance[i] = item;
            }
            return instance;
        }

        /// <summary>
        /// Same as CreateArrayFromPySequence, but it takes the length and items through the
        /// list-specific ListLength and PyApiList_4D0C5AFF.GetItem.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            var instance = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint item;
                if (PyApiList_4D0C5AFF.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                instance[i] = item;
            }
            return instance;
        }

        /// <summary>
        /// Dispatches on the variant kind. Object is cast from the marshaled instance, PyList and
        /// PySequence are copied into a new array, and any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == VariantKind.PyList)
                return SiApiArray_4D0C5AFF.CreateArrayFromPyList((*arg).Value, origin);
            if ((*arg).Kind == VariantKind.PySequence)
                return SiApiArray_4D0C5AFF.CreateArrayFromPySequence((*arg).Value, origin);
            else
                throw new NotSupportedException();
        }

        /// <summary>
        /// A null value counts as a successful cast: it is marshaled as null and returns 1. A
        /// TechniqueHint[] also returns 1, any other value returns 0, and an error returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var @this = GenericMarshaler.ToVarInstance(arg_0);
                if (@this == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@this).ToPointer();
                    return 1;
                }
                var @as = @this as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[];
                if (@as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo there is no null branch, because the value is read with
        /// ToNotNullInstance. It returns 1 on a match, 0 on a type mismatch and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var @this = GenericMarshaler.ToNotNullInstance(arg_0);
                var @as = @this as Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[];
                if (@as != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(@as).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var @var = GenericMarshaler.ToNotNullInstance(arg_0);
            var isAssignable = @var is Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[];
            return isAssignable ? 1 : 0;
        }

        /// <summary>
        /// Here 0 means failure: a value of another type throws InvalidCastException, which is
        /// reported before 0 is returned. On success it returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var @tkn = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(@tkn).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for TechniqueHint[] to argOut_0 and returns 1, or 0 on
        /// error.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueHint[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
