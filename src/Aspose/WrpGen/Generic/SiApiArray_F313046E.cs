/*
 * Exposes an IDrawingLayout[] held behind a GCHandle to native callers as a mutable sequence, with
 * length, membership, indexed access, slice assignment, reverse, sort, index search, counting and
 * type checks. Incoming elements arrive as VariantArg pointers converted by
 * GenericMarshaler.ToVarInstance. Elements read out are written into caller-supplied
 * PyObjectOutArg slots by GenericMarshaler.FromImplInstance. Each sequence method resolves the
 * array from listPtr afresh, so the handle must stay valid for as long as it is used. Methods with
 * a try block convert exceptions to status values, reporting all except
 * PyInterruptContextException through ExchangeHost.ReportException. The static comparer used for
 * reversed sorting is the only shared state.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_F313046E
    {

        /// <summary>
        /// Returns the array length, or -1 if the handle is invalid or its target is not an
        /// IDrawingLayout[].
        /// </summary>
        public static int SqLength(
            IntPtr listPtr)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;
                return list.Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first match, 0 for none and -1 on exception. The element type is an
        /// interface, so EqualityComparer&lt;IDrawingLayout&gt;.Default compares through the Equals
        /// of each element's runtime type.
        /// </summary>
        public static unsafe int SqContains(
            IntPtr listPtr,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;

                // The variant is converted and cast before scanning; a value that is not an
                // IDrawingLayout throws, giving -1 even for an empty array.
                IDrawingLayout entity_0 = (IDrawingLayout)GenericMarshaler.ToVarInstance(arg_0);
                for (int iChk = 0; iChk < list.Length; ++iChk)
                {
                    if (EqualityComparer<IDrawingLayout>.Default.Equals(list[iChk], entity_0))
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
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }
        /// <summary>
        /// Returns 0 after FromImplInstance fills *argOut_0, 2 when index is outside [0, Length)
        /// with no wrap for negatives, and 3 on exception. For example, index 3 on a 3-element
        /// array returns 2.
        /// </summary>
        public static unsafe int SqGetItem(
            IntPtr listPtr,
            int index,
            PyObjectOutArg* argOut_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;
                if (index < 0 || index >= list.Length)
                {
                    // IndexError
                    return 2;
                }
                // The element is passed as object, so FromImplInstance receives the interface
                // value typed as object.
                GenericMarshaler.FromImplInstance((object)list[index], argOut_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 3;
            }
        }
        /// <summary>
        /// Returns nothing and skips the bounds test. An out-of-range index throws inside the try
        /// and is reported, and FromImplInstance is not reached, so argRes is not written by this
        /// method.
        /// </summary>
        public static unsafe void SqGetItemNoCheck(
            IntPtr listPtr,
            int index,
            PyObjectOutArg* argRes)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;
                GenericMarshaler.FromImplInstance((object)list[index], argRes);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
            }
        }
        /// <summary>
        /// Returns 2 for a bad index before the variant is converted, 3 when conversion or the cast
        /// fails, and 0 after the slot is replaced.
        /// </summary>
        public static unsafe int SqSetItem(
            IntPtr listPtr,
            int index,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;

                if (index < 0 || index >= list.Length)
                {
                    // IndexError
                    return 2;
                }

                list[index] = (IDrawingLayout)GenericMarshaler.ToVarInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 3;
            }
        }
        /// <summary>
        /// Has no bounds check and no status; a bad index or cast leaves the slot unchanged, and
        /// the only sign of failure is ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(
            IntPtr listPtr,
            int index,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;

                list[index] = (IDrawingLayout)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
            }
        }
        /// <summary>
        /// Writes length source items to positions start, start+step, and so on; with start 4,
        /// length 2 and step -2, indices 4 and 2 are written. Returns 1 on success, 0 when the
        /// source is not an IEnumerable&lt;IDrawingLayout&gt;, and -1 on exception, including a
        /// source whose item count differs from length.
        /// </summary>
        public static unsafe int MpSetItems(
            IntPtr listPtr,
            VariantArg* srcPtr,
            int start,
            int length,
            int step)
        {
            // Kept outside the try so the finally block disposes it whether the loop finishes,
            // returns or throws.
            System.Collections.Generic.IEnumerator<IDrawingLayout> y_3_itr = null;
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;
                // A source whose Kind is not Object holds a handle to an ISiApiStruct wrapper, and
                // its Target is used instead of the wrapper.
                object target_ = ((*srcPtr).Kind != VariantKind.Object) ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;
                // Taken only when the source is the destination array itself, by reference.
                if (list == target_)
                {
                    // A negative step reverses every element, whatever start and length say.
                    if (step < 0)
                    {
                        // (a', b', c', ...)
                        Array.Reverse(list);
                    }
                    else
                    {
                        // [a, b, c, ...]
                        IDrawingLayout[] entities = list;
                        // entities aliases list, so each assignment stores an element into its own
                        // slot and nothing changes.
                        for (int iChk = 0; iChk < list.Length; ++iChk)
                        {
                            list[iChk] = entities[iChk];
                        }
                    }
                }
                else
                {
                    var seq_1 = target_ as System.Collections.Generic.IEnumerable<IDrawingLayout>;
                    if (seq_1 == null)
                    {
                        return 0;
                    }
                    if ((y_3_itr = seq_1.GetEnumerator()) == null)
                    {
                        return 0;
                    }

                    for (int iChk_0 = 0, iChk_1 = start; iChk_0 < length; ++iChk_0, iChk_1 += step)
                    {
                        // The source is shorter than length; earlier positions have already been
                        // overwritten.
                        if (y_3_itr.MoveNext() == false)
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        list[iChk_1] = y_3_itr.Current;
                    }
                    // Any item left after length positions also counts as a mismatch and throws.
                    if (y_3_itr.MoveNext())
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
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
            finally
            {
                if (y_3_itr != null)
                {
                    y_3_itr.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses in place; failures are only reported.
        /// </summary>
        public static void Reverse(
            IntPtr listPtr)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((IDrawingLayout[])reconHw.Target);
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
            }
        }
        /// <summary>
        /// Only reverse == 1 uses btp_mHiToLoSort; any other value sorts with
        /// Comparer&lt;IDrawingLayout&gt;.Default. That comparer needs elements that implement
        /// IComparable, otherwise InvalidOperationException is reported and the order may be partly
        /// changed.
        /// </summary>
        public static void Sort(
        IntPtr listPtr,
            int reverse)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (PyInterruptContextException)
            {
                // do nothing
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
            }
        }

        /// <summary>
        /// hasStart is ignored. Negative indexes are normalised as in the CadEntityBase version. -1
        /// means either not found or an error.
        /// </summary>
        public static unsafe int IndexBy(
            IntPtr listPtr,
            int hasStart,
            int start,
            int hasEnd,
            int end,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;

                // With 6 elements, start -1 becomes 5, and start -10 becomes -4, then is clamped
                // to 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0) { start = 0; }
                }
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else if (end < 0)
                {
                    // Not clamped: end -10 with 6 elements stays -4 and is rejected by the start <
                    // end test.
                    end += list.Length;
                }
                if (end > list.Length) { end = list.Length; }

                // A start at or past end, including one beyond the array, returns -1 instead of
                // reaching Array.IndexOf.
                if (start < end)
                {
                    // The search covers end - start positions, and the result is the position from
                    // the array's beginning.
                    return Array.IndexOf(list, (IDrawingLayout)GenericMarshaler.ToVarInstance(arg_0), start, end - start);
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
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Counts matches under the default equality comparer; counts are never negative, so -1
        /// always signals an exception.
        /// </summary>
        public static unsafe int CountOf(
            IntPtr listPtr,
            VariantArg* arg_0)
        {
            try
            {
                GCHandle reconHw = GCHandle.FromIntPtr(listPtr);
                IDrawingLayout[] list = (IDrawingLayout[])reconHw.Target;
                int count = 0;
                IDrawingLayout entity = (IDrawingLayout)GenericMarshaler.ToVarInstance(arg_0);
                for (int iChk = 0; iChk < list.Length; ++iChk)
                {
                    if (EqualityComparer<IDrawingLayout>.Default.Equals(list[iChk], entity))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for null or an IDrawingLayout[], writing the marshalled value to *argOut_1.
        /// Returns 0 otherwise without writing, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is IDrawingLayout[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 with the output written when the non-null instance is an IDrawingLayout[], 0
        /// for another type, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                var typed_ = obj as IDrawingLayout[];
                if (typed_ == null)
                {
                    return 0;
                }
                else
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed_).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(
            IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is IDrawingLayout[])
            {
                return 1;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A wrong type fails the hard cast; the exception is reported and 0 is returned, while 1
        /// means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (IDrawingLayout[])
                    GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshalled Type object for IDrawingLayout[]; returns 1 on success and 0 on
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IDrawingLayout[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception problem_)
            {
                ExchangeHost.ReportException(problem_);
                return 0;
            }
        }

        /// <summary>
        /// Built once at type initialization from the default IDrawingLayout comparer wrapped in
        /// ReverseComparer, and reused by every Sort call with reverse == 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<IDrawingLayout> btp_mHiToLoSort = new ReverseComparer<IDrawingLayout>(Comparer<IDrawingLayout>.Default);
    }
}
