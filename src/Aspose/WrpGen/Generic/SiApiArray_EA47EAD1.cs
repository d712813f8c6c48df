/*
 * Lets an interop caller use a DgnPoint array held behind a GCHandle as a sequence, with
 * Python-like behaviour for negative search bounds and extended-slice assignment, and adds type
 * tests and casts for DgnPoint[]. Each list operation turns its IntPtr back into the array with
 * GCHandle.FromIntPtr and works on that array in place, so every caller holding the handle sees
 * the changes. Apart from btp_IsAssignable, which has no handler, the methods catch all
 * exceptions. A PyInterruptContextException is dropped without a report, and any other exception
 * goes to ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EA47EAD1
    {
        /// <summary>
        /// Returns the element count, or -1 if recovering or casting the array throws; a real
        /// length is never negative, so -1 stays unambiguous.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.CAD.FileFormats.Dgn.DgnPoint[])handle.Target).Length;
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
        /// Returns 1 at the first element equal to the unmarshaled argument, 0 after a full scan
        /// without a match (including an empty array), and -1 if anything throws, such as a failed
        /// cast of the argument.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.CAD.FileFormats.Dgn.DgnPoint val = (Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_0));
                for (int i = 0; i < list.Length; ++i)
                {
                    // EqualityComparer.Default applies whatever equality DgnPoint defines, so the
                    // match follows that definition.
                    if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnPoint>.Default.Equals(list[i], val))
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
        /// Bounds-checked read. It returns 0 with the marshaled element in *argOut_0, 2 when index
        /// is outside 0..Length-1 (leaving *argOut_0 untouched), and 3 on any exception. Negative
        /// indices are not wrapped, so index -1 on a 4-element array yields 2.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])handle.Target;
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
        /// The caller must have validated index. An out-of-range index still throws from the array
        /// access, which is reported, so IntPtr.Zero is the only failure signal.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])handle.Target;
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
        /// Uses the same codes as SqGetItem: 0 stored, 2 out of range with the array unchanged, and
        /// 3 on any exception, including an argument that is not a DgnPoint.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= list.Length)
                    return 2;
                list[index] = (Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Has no return value, so a bad index or failed cast shows only through
        /// ExchangeHost.ReportException, and an interrupt leaves no trace.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])GCHandle.FromIntPtr(listPtr).Target;
                list[index] = (Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// Writes the source into positions start, start+step, ... for exactly length items;
        /// start=1, length=3, step=2 writes indices 1, 3 and 5. Returns 1 on success, 0 when the
        /// source is not an enumerable of DgnPoint, and -1 when anything throws.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose the enumerator on
            // every exit path.
            IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnPoint> srcItr = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])handle.Target;
                // An Object variant holds a handle to the source itself, while any other kind
                // holds a handle to an ISiApiStruct whose Target is the source.
                var src = (srcPtr)->Kind == (uint)VariantKind.Object ? GCHandle.FromIntPtr((srcPtr)->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((srcPtr)->Value).Target).Target;
                // When the source is this same array, start and length are ignored and no
                // enumerator is used. A negative step reverses the whole array, and any other step
                // leaves the order as it is.
                if (ReferenceEquals(list, src))
                {
                    // ReSharper disable once AssignmentIsFullyDiscarded
                    if (step < 0) Array.Reverse(list); else for (int i = 0; i < list.Length; ++i) list[i] = list[i];
                    return 1;
                }
                var src2 = src as IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnPoint>;
                if (src2 == null)
                    return 0;
                srcItr = src2.GetEnumerator();
                if (srcItr == null)
                    return 0;
                // A destPos outside the array throws IndexOutOfRangeException, which is reported
                // and gives -1.
                for (int destPos = start, i = 0; i < length; ++i, destPos += step)
                {
                    // A source shorter than length throws here, and the elements already written
                    // stay written.
                    if (!srcItr.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[destPos] = srcItr.Current;
                }
                // One extra MoveNext detects a source longer than length; all length writes have
                // already been made by then.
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
        /// Reverses the shared array in place, and failures are only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])handle.Target;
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
        /// reverse == 1 sorts high to low through btp_mHiToLoSort, and any other value sorts
        /// ascending. If the elements cannot be compared, Array.Sort throws and the failure is only
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])GCHandle.FromIntPtr(listPtr).Target;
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
        /// A single descending comparer, built once and shared by every Sort call.
        /// </summary>
        private static IComparer<Aspose.CAD.FileFormats.Dgn.DgnPoint> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Dgn.DgnPoint>(Comparer<Aspose.CAD.FileFormats.Dgn.DgnPoint>.Default);
        /// <summary>
        /// Returns the first index of the argument within [start, end), counted over the whole
        /// array, or -1 for no match, an empty range or an error. With Length 5, start=-2 becomes 3
        /// and hasEnd=0 sets end to 5, so only indices 3 and 4 are searched.
        /// </summary>
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0, so start=-9 on Length
                // 5 searches from 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) start = 0;
                }
                if (hasEnd == 0)
                    end = list.Length;
                // A negative end counts from the end but is not clamped; if it stays negative,
                // start < end fails and -1 is returned.
                if (end < 0)
                {
                    end += list.Length;
                }
                // Clamping end keeps Array.IndexOf's count inside the array. A start past Length
                // likewise fails start < end and returns -1 instead of throwing.
                if (end > list.Length)
                {
                    end = list.Length;
                }
                return start < end ? Array.IndexOf(list, (Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_0)), start, end - start) : -1;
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
        /// Counts matches using SqContains' equality. It returns 0 for an empty array and -1 on
        /// failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] list = (Aspose.CAD.FileFormats.Dgn.DgnPoint[])GCHandle.FromIntPtr(listPtr).Target;
                Aspose.CAD.FileFormats.Dgn.DgnPoint val = (Aspose.CAD.FileFormats.Dgn.DgnPoint)(GenericMarshaler.ToObjInstance(arg_0));
                int r = 0;
                for (int i = 0; i < list.Length; ++i)
                {
                    if (EqualityComparer<Aspose.CAD.FileFormats.Dgn.DgnPoint>.Default.Equals(list[i], val))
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
        /// A null source succeeds with the marshaled null and returns 1, and a DgnPoint[] is
        /// marshaled into *argOut_1 with 1. Any other object returns 0 with *argOut_1 unwritten,
        /// and -1 means an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = (GenericMarshaler.ToVarInstance(arg_0));
                if (src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                var staticResult = src as Aspose.CAD.FileFormats.Dgn.DgnPoint[];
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
        /// Reads a plain object pointer through ToNotNullInstance and has no null branch. It
        /// returns 1 with *argOut_1 set for a DgnPoint[], 0 otherwise, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Dgn.DgnPoint[] result = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Dgn.DgnPoint[];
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
        /// Returns 1 for a DgnPoint[] and 0 otherwise; without a handler, anything
        /// ToNotNullInstance throws reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnPoint[]) return 1;
            return 0;
        }
        /// <summary>
        /// Casts rather than tests, so a mismatched object throws, is reported and yields 0. Here
        /// 0, not -1, marks failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dgn.DgnPoint[])(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Marshals the Type object of DgnPoint[] into *argOut_0 and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnPoint[])).ToPointer();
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
