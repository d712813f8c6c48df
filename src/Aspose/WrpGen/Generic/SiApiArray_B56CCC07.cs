/*
 * Exposes a managed InstanceLight array to native callers as a Python-style mutable sequence with
 * fixed length, and adds helpers that build such arrays from Python sequences or lists and that
 * cast or type-check wrapped objects. Each exported method gets the array as a pointer made from a
 * GCHandle, takes its Target and casts it to InstanceLight[], so every call works on that same
 * array object in place. Every export except btp_IsAssignable catches errors the same way: a
 * PyInterruptContextException returns the failure value without being reported, and any other
 * exception is passed to ExchangeHost.ReportException before the failure value is returned. The
 * failure value differs between methods (-1, 3, 0 or IntPtr.Zero), so callers must check each
 * method's own convention.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Concurrent;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B56CCC07
    {
        /// <summary>
        /// Returns the array length, or -1 on failure, so a caller can tell an error apart from an
        /// empty array (length 0).
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // If the handle's Target is not an InstanceLight[], the cast throws
                // InvalidCastException, which the general catch reports before returning -1.
                var gch_list = GCHandle.FromIntPtr(listPtr);
                return (
                    (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    gch_list.Target).Length;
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
        /// Returns 1 on the first match, 0 when nothing matches, and -1 on error. For an array [a,
        /// b, a] searched for a, it returns 1 at i = 0 without looking further.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    GCHandle.FromIntPtr(listPtr).Target;
                // An argument that is not an InstanceLight makes this cast throw, so the call
                // returns -1 rather than 0.
                var arrayItem = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)
                    GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < arrayValue.Length; i++)
                {
                    // EqualityComparer.Default uses the type's Equals (IEquatable if implemented),
                    // and a null argument matches null slots.
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight>.Default.Equals(arrayValue[i],arrayItem))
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
        /// Status codes: 0 for success, 2 for an index outside [0, Length), 3 for an exception.
        /// Negative indices are not wrapped, so -1 returns 2 and the caller must convert
        /// Python-style indices first. argOut_0 is written only on success.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    gch_list.Target;
                if (index < 0 || index >= arrayValue.Length )
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(arrayValue[index]).ToPointer();
                return 0;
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
        /// Skips the bounds check. An out-of-range index throws IndexOutOfRangeException inside the
        /// try, which is reported and turns into IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[]) gch_list.Target;
                return GenericMarshaler.FromObjInstance(arrayValue[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem. Because the array length is fixed, this can only
        /// replace an existing slot and never inserts.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >=  arrayValue.Length )
                    return 2;
                arrayValue[index] =
                    (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)
                    GenericMarshaler.ToObjInstance(arg_0);
                return 0;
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
        /// Returns nothing, so an out-of-range index or a bad argument shows up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    gch_list.Target)[index] =
                    (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)
                    GenericMarshaler.ToObjInstance(arg_0);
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
        /// Assigns an extended slice from a source value. The return is 1 on success, 0 when the
        /// source is not an IEnumerable of InstanceLight (nothing is written), and -1 on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight>? enumerator = null;
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])gch_list.Target;
                var gch_src = GCHandle.FromIntPtr((*srcPtr).Value);
                // When the variant is not of Object kind, the handle target is cast to
                // ISiApiStruct and its own Target is used as the source.
                var src = (*srcPtr).Kind != VariantKind.Object ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch_src.Target).Target : gch_src.Target;
                // A self-assignment is handled separately, because enumerating the array while
                // writing into it would read slots that were already overwritten. A negative step
                // reverses the whole array, and any other step leaves it as it is. start and
                // length are not used in this branch.
                if (arrayValue == src) {
                    if (step < 0) {
                        Array.Reverse(arrayValue);
                    } else {
                        for (int i = 0; i < arrayValue.Length; ++i) {
                            arrayValue[i] = arrayValue[i];
                        }
                    }
                } else {
                    if (src is not IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight> enumerable) return 0;
                    enumerator = enumerable.GetEnumerator();
                    if (enumerator == null) return 0;
                    // Positions go start, start+step, and so on, for length items. With start=1,
                    // length=3, step=2 it writes slots 1, 3 and 5, and with start=4, length=3,
                    // step=-2 it writes slots 4, 2 and 0.
                    for (int i = 0, pos = start; i < length; ++i, pos += step) {
                        // A source that is too short throws here, and slots written before the
                        // throw keep their new values.
                        if (!enumerator.MoveNext()) {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        arrayValue[pos] = enumerator.Current;
                    }
                    // A source with items left over after length writes also throws, so the slice
                    // and the source must have exactly the same count.
                    if (enumerator.MoveNext()) {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                // Runs on every path, including the early returns. enumerator stays null in the
                // self-assignment branch.
                enumerator?.Dispose();
            }
        }

        /// <summary>
        /// Reverses the array in place. Errors are only reported, because the method returns void.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    gch_list.Target;
                Array.Reverse(arrayValue);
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
        /// A shared comparer that wraps Comparer&lt;InstanceLight&gt;.Default in ReverseComparer.
        /// Sort uses it when reverse equals 1.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight> btp_mHiToLoSort = new
            ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight>.Default);

        /// <summary>
        /// Sorts in place. A reverse value of exactly 1 uses btp_mHiToLoSort, and any other value
        /// uses the default order.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    gch_list.Target;
                // Array.Sort is not stable, so equal items can change their relative order. If the
                // items cannot be compared, Array.Sort throws InvalidOperationException, which is
                // reported.
                if (reverse == 1)
                    Array.Sort(arrayValue, btp_mHiToLoSort);
                else
                    Array.Sort(arrayValue);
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
        /// Returns the absolute index of the first match in the window [start, end), or -1 when
        /// there is no match or on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int  IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                var arrToScan = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    gch_list.Target;
                // A negative start counts from the end and is clamped at 0. For length 5, start=-2
                // becomes 3, and start=-9 becomes 0.
                if (start < 0)
                {
                    start += arrToScan.Length;
                    if (start < 0) start = 0;
                }

                // When hasEnd is 0 the window runs to the end. Otherwise a negative end counts
                // from the end (for length 5, -1 becomes 4) and is then capped at the length.
                if (hasEnd == 0)
                {
                    end = arrToScan.Length;
                }
                if (end < 0) end += arrToScan.Length;
                if (end > arrToScan.Length) end = arrToScan.Length;

                // An empty or inverted window returns -1 without a search. For example, length 5
                // with start=7 and end=5 fails this test. Array.IndexOf is given a count of end -
                // start and returns the index in the whole array, not within the window.
                if (start < end)
                {
                    return Array.IndexOf(arrToScan,
                        (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)
                        GenericMarshaler.ToObjInstance(arg_0),start, end - start);
                }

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
        /// Counts matches by the same equality test as SqContains. It returns 0 when nothing
        /// matches and -1 on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var gch_list = GCHandle.FromIntPtr(listPtr);
                var arrayValue = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])
                    gch_list.Target;
                var item = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight)
                    GenericMarshaler.ToObjInstance(
                    arg_0);

                int ctr = 0;
                for (int i = 0; i < arrayValue.Length; i++)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight>.Default.Equals(arrayValue[i],item))
                        ctr++;
                }
                return ctr;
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
        /// Reads the length once, allocates the result array, then fetches each item through
        /// PyApiSeq_B56CCC07.GetItem. A negative length or a negative item status throws the
        /// exception built for origin, and an empty sequence gives an empty array.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.SequenceLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var r = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[length];
            for (int i = 0; i < length; ++i) {
                if (PyApiSeq_B56CCC07.GetItem(obj, i, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight value) < 0) throw PyExceptionFactory.FromOrigin(origin);
                r[i] = value;
            }
            return r;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but uses the list-specific length and item
        /// accessors.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int length = PyApiUcol.ListLength.Value(obj);
            if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
            var r = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[length];
            for (int i = 0; i < length; ++i) {
                if (PyApiList_B56CCC07.GetItem(obj, i, out Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight value) < 0) throw PyExceptionFactory.FromOrigin(origin);
                r[i] = value;
            }
            return r;
        }

        /// <summary>
        /// Chooses the conversion from the variant kind. Object kind casts the wrapped object, so
        /// the caller gets that same array instance rather than a new one, and any other kind
        /// throws NotSupportedException.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.PySequence) return CreateArrayFromPySequence(arg->Value, origin);
            if (arg->Kind == VariantKind.PyList) return CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.Object) return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[]) GenericMarshaler.ToObjInstance(arg->Value);
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or is an InstanceLight[], and writes the handle to
        /// argOut_1 in both cases. It returns 0 for other types, leaving argOut_1 unwritten, and -1
        /// on error.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[] arrayValue) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arrayValue).ToPointer();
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
        /// Unlike btp_CastTo, this reads the instance through ToNotNullInstance and writes argOut_1
        /// only for an InstanceLight[] (returning 1). Other types return 0 and errors return -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var storedInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (storedInstance is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[] listInstance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(listInstance).ToPointer();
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
        /// Has no try/catch, unlike the other exports. It returns 1 only when the stored instance
        /// is an InstanceLight[].
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var storedInstance = GenericMarshaler.ToNotNullInstance(arg_0);
            return storedInstance is Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[] ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 on success and 0 on failure, unlike the -1 used elsewhere. A wrapped object of
        /// another type makes the cast throw, which is reported before returning 0. A null
        /// reference passes the cast unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands out a handle to the Type object for InstanceLight[]. It returns 1 on success and 0
        /// on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceLight[])).ToPointer();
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
