/*
 * Lets an interop caller work on a CgmPoint array held behind a GCHandle through static sequence
 * entry points for length, membership, checked and unchecked indexing, extended-slice assignment,
 * reversal, sorting, bounded search and counting, all acting on the shared array in place. Data
 * also flows the other way: ToProtoArray takes a variant argument and either unwraps an existing
 * CgmPoint[] or builds a new one element by element from a Python list or sequence through
 * CreateArrayFromPyList or CreateArrayFromPySequence. The entry points catch exceptions, report
 * all but PyInterruptContextException to ExchangeHost.ReportException, and signal failure through
 * their return value where they have one. The conversion helpers instead throw exceptions built
 * from the caller's PyExceptionOrigin. The btp_ members test, cast and describe the CgmPoint[]
 * type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EC47961A
    {
        /// <summary>
        /// Returns the length, or -1 when the handle cannot be resolved or cast, which is a value
        /// no real length can take.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // FromIntPtr needs a pointer produced from a live GCHandle, because the array is
                // reached only through that handle's Target.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])handle.Target).Length;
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
        /// Linear scan that stops at the first match and returns 1, returns 0 when nothing matches
        /// or the array is empty, and returns -1 on any exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint val = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)(GenericMarshaler.ToObjInstance(arg_0));
                for (int i = 0; i < list.Length; ++i)
                {
                    // The default comparer uses CgmPoint's own equality, so whether two points
                    // match depends on how that type defines Equals.
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default.Equals(list[i], val))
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
        /// Returns 0 with the marshaled element in *argOut_0, 2 for an index outside 0..Length-1,
        /// and 3 on exception. A negative index is rejected, not wrapped: index -1 on a 3-element
        /// array gives 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])handle.Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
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
        /// Skips the range test, so the caller must pass a valid index. A bad one throws inside the
        /// try, gets reported, and comes back as IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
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
        /// Checked write with codes matching SqGetItem: 0 done, 2 out of range with nothing
        /// changed, and 3 for any exception, including an argument that is not a CgmPoint.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Unchecked write with no result; errors surface only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Slice assignment over destPos = start + i*step for i below length; start=0, length=2,
        /// step=3 writes indices 0 and 3. Returns 1 when exactly length items were copied, 0 for a
        /// source that is not an IEnumerable of CgmPoint, and -1 on any exception.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so that the finally block disposes it however the method
            // leaves.
            IEnumerator<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> srcItr = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])handle.Target;
                // An Object variant's handle points at the source; other kinds point at an
                // ISiApiStruct wrapper, which is unwrapped through its Target.
                var src = (srcPtr)->Kind == (uint)VariantKind.Object ? GCHandle.FromIntPtr((srcPtr)->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((srcPtr)->Value).Target).Target;
                // Self-assignment skips the enumerator and ignores start and length. A negative
                // step reverses the whole array in place, while other steps keep the order.
                if (ReferenceEquals(list, src))
                {
                    // ReSharper disable once AssignmentIsFullyDiscarded
                    if (step < 0) Array.Reverse(list); else for (int i = 0; i < list.Length; ++i) list[i] = list[i];
                    return 1;
                }
                // A source of a different element type returns 0 before any element is written.
                var src2 = src as IEnumerable<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>;
                if (src2 == null)
                    return 0;
                srcItr = src2.GetEnumerator();
                if (srcItr == null)
                    return 0;
                // destPos is not range-checked; an index outside the array throws, is reported,
                // and gives -1.
                for (int destPos = start, i = 0; i < length; ++i, destPos += step)
                {
                    // Throws when the source runs out early; items from earlier iterations are
                    // already stored.
                    if (!srcItr.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[destPos] = srcItr.Current;
                }
                // A remaining item after length writes means the source was longer, which is also
                // rejected after the writes.
                if (srcItr.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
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
                if (srcItr != null)
                    srcItr.Dispose();
            }
        }
        /// <summary>
        /// In-place reversal of the shared array; errors are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])handle.Target;
                Array.Reverse(list);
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
        /// Sorts in place, descending through btp_mHiToLoSort when reverse is exactly 1 and
        /// ascending with the default comparer for every other value. If CgmPoint elements cannot
        /// be compared, Array.Sort throws and the failure is only reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                    return;
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        /// <summary>
        /// Shared descending comparer, built once from Comparer&lt;CgmPoint&gt;.Default and reused
        /// by every descending Sort.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>(Comparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default);
        /// <summary>
        /// Searches [start, end) with Python-style bounds and returns an index into the whole
        /// array, or -1 for no match, an empty range or an error. With Length 4, start=1 and end=-1
        /// give end 3, so indices 1 and 2 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts back from the end and is floored at 0; a non-negative
                // start is used as given.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end counts back from the end without a floor. If it stays negative,
                // start < end fails and -1 is returned without a search.
                if (end < 0)
                {
                    end += list.Length;
                }
                // Caps end at Length so that the count given to Array.IndexOf stays in range, and
                // a start beyond Length returns -1 instead of throwing.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                return start < end ? Array.IndexOf(list, (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start) : -1;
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
        /// Counts matches with the same equality as SqContains. It returns 0 for an empty array and
        /// -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] list = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint val = (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)(GenericMarshaler.ToObjInstance(arg_0));
                int r = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint>.Default.Equals(list[i], val))
                        ++r;
                }
                return r;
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
        /// Allocates a new CgmPoint array of the sequence's length and fills it index by index. A
        /// negative length or a negative GetItem status throws the exception PyExceptionFactory
        /// builds from origin, so no partly filled array is returned. An empty sequence yields a
        /// zero-length array.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.SequenceLength.Value(obj);
            // A negative length is the failure signal of the length call, and it must be caught
            // before allocation because new T[len] throws on a negative size.
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] array = new Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint item;
                // A negative status stops the conversion at index i, and the items already
                // converted are discarded with the array.
                if (PyApiSeq_EC47961A.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence, but uses the list-specific length
        /// and item calls, PyApiUcol.ListLength and PyApiList_EC47961A.GetItem.
        /// </summary>
        internal static Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int len = PyApiUcol.ListLength.Value(obj);
            if (len < 0) throw PyExceptionFactory.FromOrigin(origin);
            Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] array = new Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[len];
            for (int i = 0; i < len; ++i)
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint item;
                if (PyApiList_EC47961A.GetItem(obj, i, out item) < 0) throw PyExceptionFactory.FromOrigin(origin);
                array[i] = item;
            }
            return array;
        }
        /// <summary>
        /// Chooses the conversion by the variant's Kind: Object is cast directly to CgmPoint[],
        /// PyList and PySequence build a new array, and any other kind throws
        /// NotSupportedException. Nothing is caught here, so every failure reaches the caller as an
        /// exception.
        /// </summary>
        internal static unsafe Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((arg)->Kind == (uint)VariantKind.Object)
                return (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])(GenericMarshaler.ToObjInstance((arg)->Value));
            if ((arg)->Kind == (uint)VariantKind.PyList)
                return CreateArrayFromPyList((arg)->Value, origin);
            if ((arg)->Kind == (uint)VariantKind.PySequence)
                return CreateArrayFromPySequence((arg)->Value, origin);

            throw new NotSupportedException();
        }
        /// <summary>
        /// A null source counts as a successful cast and returns 1 with the marshaled null, as does
        /// a CgmPoint[]. Any other object returns 0 without writing *argOut_1, and -1 means an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = (GenericMarshaler.ToVarInstance(arg_0));
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                var staticResult = src as Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[];
                if (staticResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(staticResult).ToPointer();
                    return 1;
                }
                else return 0;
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
        /// Takes a plain object pointer through ToNotNullInstance and has no null branch. It
        /// returns 1 with *argOut_1 set for a CgmPoint[], 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[] result = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[];
                if (result != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
        /// Returns 1 or 0. There is no handler, so an exception from ToNotNullInstance propagates
        /// to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[]) return 1;
            return 0;
        }
        /// <summary>
        /// A cast that does not match throws, is reported, and returns 0; success returns 1, so 0
        /// rather than -1 marks failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns 1 after marshaling the Type object of CgmPoint[] into *argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint[])).ToPointer();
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
