/*
 * Exposes a managed Point3D array to a Python-style host through static entry points that each
 * take a GCHandle pointer, recover the array from its target, and run a sequence operation on it:
 * length, membership, item get and set, slice assignment, reverse, sort, index and count. Element
 * arguments arrive as VariantArg records whose Kind says whether the handle holds a wrapper or the
 * point itself. Most public entry points catch every exception; a PyInterruptContextException
 * yields the failure code without a report, and any other exception is passed to
 * ExchangeHost.ReportException first. The internal builders turn host lists or sequences into new
 * arrays and throw instead of returning codes, and the btp_ members answer cast and type queries
 * for the array type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using System.Collections;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Iges.CommonDefinitions;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_D8831ED2
    {
        // sq_length
        public static int SqLength(IntPtr listPtr)
        {
            // A null or freed handle, or a target that is not a Point3D array, throws here and
            // ends up as -1.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                return self.Length;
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

        // sq_contains
        public static int SqContains(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                // A SiApiStruct argument is a wrapper, so its Value is taken; any other kind is
                // cast straight from the handle target. SqSetItem, IndexBy and CountOf unpack
                // their argument the same way.
                var arg_0_1 = arg_0->Kind == VariantKind.SiApiStruct ?
                                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)((Aspose.PyGC.WrpValueTypes.SiApiStruct< Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value :
                                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)GCHandle.FromIntPtr(arg_0->Value).Target;
                // Linear scan with the default equality comparer, stopping at the first match; an
                // empty array gives 0 without comparing.
                for (var i = 0; i < self.Length; ++i)
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>.Default.Equals(self[i], arg_0_1))
                        return 1;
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

        // sq_item
        public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                // The caller gets three outcomes: 0 with the item written to argOut_0, 2 for an
                // index outside 0..Length-1 (no report, output untouched), and 3 for any failure.
                // Negative indexes are not wrapped here, so -1 is rejected rather than read as the
                // last item.
                if (index < 0 || index >= self.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>(self[index])).ToPointer();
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

        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            // With no bounds check, a bad index raises IndexOutOfRangeException, which is reported
            // and gives IntPtr.Zero, the same result as any other failure.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>(self[index]));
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

        // sq_ass_item
        public static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                // Uses the same 0, 2 and 3 codes as SqGetItem.
                if (index < 0 || index >= self.Length)
                    return 2;
                self[index] = arg_0->Kind == VariantKind.SiApiStruct ?
                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)((Aspose.PyGC.WrpValueTypes.SiApiStruct< Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value :
                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)GCHandle.FromIntPtr(arg_0->Value).Target;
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

        public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
        {
            // Returns nothing, so the only trace of a bad index or argument is the call to
            // ReportException.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                self[index] = arg_0->Kind == VariantKind.SiApiStruct ?
                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)((Aspose.PyGC.WrpValueTypes.SiApiStruct< Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value :
                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)GCHandle.FromIntPtr(arg_0->Value).Target;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        // mp_ass_subscript
        public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Returns 1 on success, 0 when the source cannot be enumerated as points, and -1 on
            // failure.
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                // Any kind other than Object is read as a struct wrapper and its Target used;
                // Object kinds use the handle target directly.
                var src = srcPtr->Kind != VariantKind.Object ?
                            ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target :
                            GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Reference comparison: this branch runs only when the source is this very array.
                if (self == src)
                {
                    // A negative step reverses the whole array and a non-negative step leaves
                    // every element in place; start and length are not read in this branch.
                    if (step < 0)
                    {
                        Array.Reverse(self);
                    }
                    else
                    {
                        for (var i = 0; i < self.Length; ++i)
                            self[i] = self[i];
                    }
                    return 1;
                }
                else
                {
                    // A source that is not an IEnumerable of Point3D gives 0 without a report,
                    // unlike the -1 of a thrown failure.
                    var srcEnumerable = src as IEnumerable<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>;
                    if (srcEnumerable == null)
                        return 0;
                    var srcEnumerator = srcEnumerable.GetEnumerator();
                    if (srcEnumerator == null)
                        return 0;
                    using (srcEnumerator)
                    {
                        // Writes length items at start, start+step, start+2*step and so on. With
                        // start 1, length 3 and step 2, source items go to indexes 1, 3 and 5;
                        // with start 4, length 3 and step -2 they go to 4, 2 and 0.
                        var self_index = start;
                        var src_index = 0;
                        while (src_index < length)
                        {
                            // A source shorter than length throws, which is reported and gives -1;
                            // elements already written stay changed.
                            if (!srcEnumerator.MoveNext())
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            self[self_index] = srcEnumerator.Current;
                            self_index += step;
                            ++src_index;
                        }
                        // A source longer than length is also rejected after every slot has been
                        // written, so the array is left modified even though -1 is returned.
                        if (srcEnumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    return 1;
                }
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
        /// Reverses in place.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                Array.Reverse(self);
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
        /// Only a reverse value of exactly 1 sorts descending through the shared reversing
        /// comparer; any other value sorts ascending with the default ordering. A Point3D with no
        /// default ordering makes Array.Sort throw, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                if (reverse == 1)
                    Array.Sort(self, btp_mHiToLoSort);
                else
                    Array.Sort(self);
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
        /// Returns the absolute index of the first match in the half-open range start..end, or -1.
        /// The same -1 means both not found and failure, though only a non-interrupt failure is
        /// reported. hasStart is not read, so start is always used as given.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;

                // A negative start counts from the end and is clamped at 0: with Length 5, -2
                // becomes 3 and -9 becomes -4 and then 0.
                if (start < 0)
                {
                    start += self.Length;
                    if (start < 0)
                        start = 0;
                }
                // When hasEnd is 0 the end value passed in is replaced by Length.
                if (hasEnd == 0)
                    end = self.Length;
                // An end still below zero falls through to the start < end check and gives -1.
                if (end < 0)
                {
                    end += self.Length;
                }
                // Ends past the array are clamped; with Length 5, end 8 becomes 5, and end -2
                // becomes 3.
                if (end > self.Length)
                    end = self.Length;
                // An empty or inverted range returns -1 before the argument is unpacked: with
                // Length 5, start 7 and end 5 skip the search. A malformed argument is therefore
                // only reported when the range holds elements.
                if (start < end)
                {
                    var arg_0_1 = arg_0->Kind == VariantKind.SiApiStruct ?
                                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)((Aspose.PyGC.WrpValueTypes.SiApiStruct< Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value :
                                    (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)GCHandle.FromIntPtr(arg_0->Value).Target;
                    // Array.IndexOf takes a start and a count, so end - start is the number of
                    // elements searched, and its result is already an absolute index.
                    return Array.IndexOf<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>(self, arg_0_1, start, end - start);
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, VariantArg* arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var self = (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])handle.Target;
                var arg_0_1 = arg_0->Kind == VariantKind.SiApiStruct ?
                                (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)((Aspose.PyGC.WrpValueTypes.SiApiStruct< Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>)(GCHandle.FromIntPtr(arg_0->Value).Target)).Value :
                                (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D)GCHandle.FromIntPtr(arg_0->Value).Target;
                // Counts every element equal to the argument under the default comparer; an empty
                // array or no match gives 0, so only -1 marks failure.
                var cnt = 0;
                for (var i = 0; i < self.Length; ++i)
                {
                    if (System.Collections.Generic.EqualityComparer<Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D>.Default.Equals(self[i], arg_0_1))
                    {
                        ++cnt;
                    }
                }
                return cnt;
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
        /// Has no catch of its own, so any exception reaches the caller. The length is read once
        /// and the array sized to it, then items are fetched one by one by index.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the host's failure signal and becomes an exception built from
            // origin.
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[len];
            for (var i = 0; i < len; ++i)
            {
                Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D item;
                // Any item that fails to fetch or convert aborts the whole build; the partly
                // filled array is dropped.
                if (PyApiSeq_D8831ED2.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Same as the sequence builder but uses the list-specific length and item calls; it also
        /// throws rather than returning codes.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[len];
            for (var i = 0; i < len; ++i)
            {
                Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D item;
                if (PyApiList_D8831ED2.GetItem(obj, i, out item) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Turns one argument into an array by its Kind: an Object is cast from the marshalled
        /// instance, while PyList and PySequence build a new array element by element. Any other
        /// kind throws NotImplementedException.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == VariantKind.PyList)
                return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence(arg->Value, origin);
            else
                throw new NotImplementedException();
        }

        /// <summary>
        /// Returns 1 with the result written, 0 when the value is not a Point3D array (output left
        /// untouched), and -1 on failure.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg_01 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshalled back as null.
                if (arg_01 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_01).ToPointer();
                    return 1;
                }

                var arg_01_1 = arg_01 as Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[];
                if (arg_01_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_01_1).ToPointer();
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
        /// Unlike btp_CastTo, the value is read with ToNotNullInstance, and anything that is not a
        /// Point3D array gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var arg_0_1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[];
                if (arg_0_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_1).ToPointer();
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
        /// One shared descending comparer that flips the default comparison; only Sort's reverse
        /// branch uses it.
        /// </summary>
        static IComparer<Point3D> btp_mHiToLoSort = new ReverseComparer<Point3D>(Comparer<Point3D>.Default);

        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
        /// being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Point3D[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// The cast is unconditional: a value that is not a Point3D array throws
        /// InvalidCastException, which is reported and gives 0. Here 1 means success and 0 failure,
        /// with no -1 code.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Point3D[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the runtime Type of Point3D[] to the host; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Iges.CommonDefinitions.Point3D[])).ToPointer();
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
