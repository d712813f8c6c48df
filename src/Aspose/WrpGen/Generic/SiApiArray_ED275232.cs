/*
 * Exposes a managed Color[] to a Python host as a mutable sequence. Each public entry point gets
 * the array through a GCHandle pointer and carries out one sequence operation: length, membership,
 * indexed read and write, extended-slice assignment, reverse, sort, bounded index search or count.
 * Incoming values arrive as a VariantArg holding either a boxed Color or a SiApiStruct<Color>
 * wrapper, and outgoing elements leave wrapped in a new SiApiStruct<Color>. Each entry point
 * except btp_IsAssignable catches every exception: an interrupt returns the method's error code
 * silently, and any other exception is passed to ExchangeHost.ReportException first. The internal
 * helpers build Color[] from Python lists or sequences and throw instead of returning codes.
 */
using Aspose.CAD;
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_ED275232
    {

        /// <summary>
        /// Returns the element count, or -1 after an interrupt or any failure, such as a handle
        /// whose target is not a Color[].
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                return ((Color[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target).Length;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return -1;
            }
        }

        /// <summary>
        /// Returns 1 on the first element equal to the argument under
        /// EqualityComparer&lt;Color&gt;.Default, 0 when none matches (including an empty array),
        /// and -1 on error.
        /// </summary>
        public static unsafe int SqContains(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Color[] list = (Color[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;
                // A SiApiStruct kind is unwrapped to its Value. Every other kind unboxes the
                // handle target as Color directly, so a target of another type throws
                // InvalidCastException and the method returns -1.
                Color val = arg_0->Kind == Interop.VariantKind.SiApiStruct
                          ? (((SiApiStruct<Color>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target)).Value 
                          : (Color)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Color>.Default.Equals(list[i], val))
                    {
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return -1;
            }
        }

        /// <summary>
        /// Status codes: 0 means success with the pointer written to argOut_0, 2 means index out of
        /// range, 3 means error. Each successful call wraps a fresh SiApiStruct&lt;Color&gt; around
        /// the element. On codes 2 and 3 argOut_0 is left unwritten.
        /// </summary>
        public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {

                GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Color[] list = (Color[])target.Target;
                
                // Negative indices are not translated from the end. For a 5-element array, index
                // -1 and index 5 both return 2.
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(list[index])).ToPointer();
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so an out-of-range index raises IndexOutOfRangeException. That
        /// exception is reported, and IntPtr.Zero is returned, which is the only failure signal
        /// this method gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {

                GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Color[] list = (Color[])target.Target;
                
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SiApiStruct<Color>(list[index]));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same status codes as SqGetItem: 0 stored, 2 out of range, 3 error. The argument
        /// is unwrapped in the same way as in SqContains.
        /// </summary>
        public static unsafe int SqSetItem(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Color[] list = (Color[])target.Target;
                
                if (index < 0 || index >= list.Length)
                {
                    return 2;
                }

                list[index] = arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (((SiApiStruct<Color>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target)).Value : (Color)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return 3;
            }
        }

        /// <summary>
        /// Returns nothing and checks no bounds. An interrupt leaves the element unchanged with no
        /// signal, and any other failure is visible only through ReportException.
        /// </summary>
        public static unsafe void SqSetItemNoChek(IntPtr listPtr, int index, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {

                GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Color[] list = (Color[])target.Target;
                
                list[index] = arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? (((SiApiStruct<Color>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target)).Value : (Color)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Assigns an extended slice. Returns 1 once the elements are written, 0 when the source
        /// does not enumerate Color values (nothing is written), and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                GCHandle target = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (Color[])target.Target;
                object source;
                // Any kind other than Object is treated as an ISiApiStruct wrapper, and its Target
                // is taken as the source object.
                if (srcPtr->Kind != Aspose.WrpGen.Interop.VariantKind.Object)
                {
                    source = ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                }
                else
                {
                    source = System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                }

                // When the source is the target array itself, start, length and step are not used.
                // A negative step reverses the whole array, and any other step runs an
                // element-by-element self-copy that leaves the contents as they were.
                if (ReferenceEquals(list, source))
                {
                    if (step < 0)
                    {
                        Array.Reverse(list);
                    }
                    else
                    {
                        for (int r = 0; r < list.Length; r++)
                        {
                            list[r] = list[r];
                        }
                    }
                }
                else
                {
                    IEnumerator<Color> enumerator = (source as IEnumerable<Color>)?.GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }

                    using (enumerator)
                    {
                        // Element i goes to index start + i*step. For example, start 1, step 2 and
                        // length 3 write indices 1, 3 and 5 in source order. Writes already made
                        // stay in place if a later check throws.
                        for (int i = 0, j = start; i < length; i++)
                        {
                            // A source shorter than length throws after the earlier elements have
                            // already been written.
                            if (!enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }

                            // j is not bounds-checked. If it leaves the array,
                            // IndexOutOfRangeException is reported and the method returns -1.
                            list[j] = enumerator.Current;
                            j += step;
                        }

                        // A source longer than length also throws, but only after all length
                        // elements have been written.
                        if (enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return -1;
            }
        }

        /// <summary>
        /// Reverses the whole array in place. A failure is only reported and gives no return code.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                Array.Reverse((Color[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A shared static comparer built from Comparer&lt;Color&gt;.Default, used only when Sort
        /// is called with reverse equal to 1.
        /// </summary>
        static IComparer<Color> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Color>(Comparer<Color>.Default);

        /// <summary>
        /// A reverse value of exactly 1 selects btp_mHiToLoSort, and any other value sorts with the
        /// default comparer. A comparison failure during sorting is reported rather than returned.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                Color[] list = (Color[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;
                if (reverse == 1)
                {
                    Array.Sort(list, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(list);
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the absolute index of the first match in the clamped range [start, end), or -1.
        /// -1 is returned alike for no match, an empty range and an error.
        /// </summary>
        public static unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Color[] list = (Color[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;

                // Negative starts count from the end and are floored at zero. With length 5, start
                // -2 becomes 3, and start -9 becomes -4 and then 0.
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // When hasEnd is 0, the passed end is ignored and the search runs to the end of
                // the array.
                if (hasEnd == 0)
                {
                    end = list.Length;
                }
                else if (end < 0)
                {
                    // A negative result is not clamped and falls through to the start < end test.
                    end += list.Length;
                }

                // Caps end at the array length. With length 5, end 9 becomes 5.
                if (end > list.Length)
                {
                    end = list.Length;
                }

                // Worked example with length 5, start 1, end -1: end becomes 4, and indices 1
                // through 3 are searched (count 3). With start 7 and end 5, no search is made and
                // -1 is returned.
                if (start < end)
                {
                    return Array.IndexOf(list,
                        arg_0->Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct
                          ? ((SiApiStruct<Color>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value))
                                .Target).Value
                          : (Color)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target,
                          start, end - start);
                }

                return -1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return -1;
            }
        }

        /// <summary>
        /// Counts every element equal to the argument. Returns 0 for no match or an empty array,
        /// and -1 on error.
        /// </summary>
        public static unsafe int CountOf(IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                Color[] list = (Color[])(System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr)).Target;
                Color val = arg_0->Kind == Interop.VariantKind.SiApiStruct
                          ? (((SiApiStruct<Color>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target)).Value 
                          : (Color)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value)).Target;
                int count = 0;
                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<Color>.Default.Equals(list[i], val))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return -1;
            }
        }

        /// <summary>
        /// A negative length from SequenceLength indicates a failure on the Python side, which is
        /// rethrown as the exception built for the given origin. Items are fetched one by one
        /// through PyApiSeq_ED275232.GetItem, and a negative result aborts the copy, dropping the
        /// partly filled array.
        /// </summary>
        internal static Color[] CreateArrayFromPySequence(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int num = Interop.PyApiUcol.SequenceLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Color[] array = new Color[num];
            for (int i = 0; i < num; i++)
            {
                if (PyApiSeq_ED275232.GetItem(obj, i, out Color item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence but uses the list-specific length
        /// and item calls.
        /// </summary>
        internal static Color[] CreateArrayFromPyList(IntPtr obj, Interop.PyExceptionOrigin origin)
        {
            int num = Interop.PyApiUcol.ListLength.Value(obj);
            if (num < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            Color[] array = new Color[num];
            for (int i = 0; i < num; i++)
            {
                if (PyApiList_ED275232.GetItem(obj, i, out Color item) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }

                array[i] = item;
            }

            return array;
        }

        /// <summary>
        /// The Object kind is taken from GenericMarshaler.ToObjInstance and cast to Color[]. PyList
        /// and PySequence kinds build a new array element by element. Any other kind throws
        /// NotSupportedException.
        /// </summary>
        internal static unsafe Color[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.Object)
            {
                return (Color[])GenericMarshaler.ToObjInstance(arg->Value);
            }

            if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }

            if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Returns 1 when the value is null or a Color[], with the result written to argOut_1.
        /// Returns 0 for any other type, leaving argOut_1 unwritten, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and the null is marshaled through
                // FromObjInstance.
                if (val == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }

                if (val is Color[] instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this method reads the handle with ToNotNullInstance. It returns 1
        /// with the array written to argOut_1 when the handle holds a Color[], 0 when it holds
        /// anything else, and -1 on error.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Color[] instance)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return -1;
            }
        }

        /// <summary>
        /// Has no try/catch, so an exception from ToNotNullInstance reaches the caller directly.
        /// Returns 1 only for a Color[].
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Color[]))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Returns 1 on success and 0 for any failure, including a failed cast when the object is
        /// not a Color[].
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Color[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for Color[] to argOut_0. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Color[])).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
		        return 0;
            }
        }
    }
}
