using System;
using System.Numerics;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_D366211A
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from GCHandle.ToIntPtr; a zero pointer makes FromIntPtr throw,
                // and a handle to a different type makes the cast throw InvalidCastException, so
                // both end in the reported -1 path.
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;

                // A length is never negative, so the -1 failure value cannot be mistaken for a
                // real result.
                return list.Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan using the element type's default equality comparer; returns 1 on the first
        /// match, 0 when none match (including an empty array), and -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])GCHandle.FromIntPtr(listPtr).Target;
                // The argument is converted to an object and then cast, so an argument of another
                // type throws InvalidCastException and yields -1 rather than 0.
                var item = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_0);

                for (int i = 0; i < list.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>.Default.Equals(list[i], item)) return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 0 on success, 2 when the index is out of range and 3 on any other failure; the
        /// output pointer is written only in the success case.
        /// </summary>
        public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;
                // Negative indexes are not counted from the end here: for a length-4 array, index
                // -1 and index 4 both return 2.
                if (index < 0 || index >= list.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();

                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds test and relies on the caller having validated index; a bad index
        /// throws IndexOutOfRangeException, which is reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle hlist = GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem: 0 stored, 2 index out of range, 3 conversion or other
        /// failure.
        /// </summary>
        public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hlist = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;
                if (index < 0 || index >= list.Length) return 2;
                // The argument is converted only after the bounds check, so an out-of-range call
                // never touches arg_0.
                list[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_0);

                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        } 

        /// <summary>
        /// Unchecked counterpart of SqSetItem with no return value; the caller learns of a failure
        /// only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
        {
            try
            {
                GCHandle hlist = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;
                list[index] = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes length items from the source into positions start, start+step, start+2*step and
        /// so on. Returns 1 on success, 0 when the source is not an enumerable of the element type,
        /// and -1 on failure.
        /// </summary>
        public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try
            {
                var hlist = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;
                // A source of kind Object is taken from the handle directly; any other kind is a
                // handle to an ISiApiStruct whose own Target holds the real value.
                var iterable = srcPtr->Kind != VariantKind.Object ? ((ISiApiStruct)System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target).Target : System.Runtime.InteropServices.GCHandle.FromIntPtr(srcPtr->Value).Target;
                // Assigning the array to a slice of itself is handled without enumerating it, so
                // the array is not modified while it is being read.
                if (ReferenceEquals(list, iterable))
                {
                    if (step < 0)
                    {
                        // A negative step with the array as its own source reverses the whole
                        // array, independent of start and length.
                        Array.Reverse(list);
                        return 1;
                    }
                    else
                    {
                        // A non-negative step with the array as its own source assigns each
                        // element to itself, leaving the contents as they were.
                        for (int i = 0; i < list.Length; i++)
                        {
                            list[i] = list[i];
                        }
                        return 1;
                    }
                }
                else
                {
                    var iterableTyped =
                        iterable as IEnumerable<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>;
                    if (iterableTyped == null) return 0;

                    using (var e = iterableTyped.GetEnumerator())
                    {
                        if (e == null) return 0;

                        // ii walks the target positions: for start=1, step=2, length=3 the writes
                        // go to indexes 1, 3 and 5.
                        for (int i = 0, ii = start; i < length; i++)
                        {
                            // A source shorter than length throws, which gives -1; elements
                            // already written before the throw keep their new values.
                            if (!e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                            list[ii] = e.Current;
                            ii += step;
                        }

                        // One extra element left in the source is also an error, so the source
                        // count must equal length exactly.
                        if (e.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }

                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the referenced array in place; a failure is only reported, since nothing is
        /// returned.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var hlist = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;

                Array.Reverse(list);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts with btp_mHiToLoSort, and any other value sorts with
        /// the default comparer. When the elements are not comparable, Array.Sort throws
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var hlist = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])hlist.Target;

                if (reverse == 1) Array.Sort(list, btp_mHiToLoSort);
                else Array.Sort(list);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
        {
            try
            {
                var alist = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;

                // A negative start counts from the end and is clamped at 0: with 5 elements, -2
                // becomes 3 and -9 becomes 0.
                if (start < 0)
                {
                    start += alist.Length;
                    if (start < 0) start = 0;
                }
                // With hasEnd equal to 0 the search runs to the end of the array, whatever value
                // end holds.
                if (hasEnd == 0) end = alist.Length;
                if (end < 0)
                {
                    // A negative end counts from the end but is not clamped: with 5 elements, -1
                    // becomes 4 and -9 becomes -4, which the start < end test then rejects.
                    end += alist.Length;
                }
                // Clamping end to the length keeps start and end - start inside the array for
                // Array.IndexOf.
                if (end > alist.Length) end = alist.Length;

                if (start < end)
                {
                    // The result is an index into the whole array, not an offset in the slice: for
                    // [a,b,a], start=1 and item a, it returns 2.
                    return Array.IndexOf(alist, (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else
                {
                    // An empty or inverted range returns -1, the same value as "not found".
                    return -1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the item under the default equality comparer; returns 0 for an
        /// empty array and -1 on failure.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var alist = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
                var item = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;

                for (int i = 0; i < alist.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>.Default.Equals(alist[i], item)) ++count;
                }

                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Builds a new array from a host sequence. A negative length or a negative GetItem result
        /// means the host call failed, and the exception made from origin replaces the partly
        /// filled array.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);

            var array = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[n];
            for (int i = 0; i < n; i++)
            {
                // GetItem converts each element straight into its array slot through the out
                // parameter.
                if (PyApiSeq_D366211A.GetItem(obj, i, out array[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return array;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but it reads the length and items through the
        /// list-specific calls.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0) throw PyExceptionFactory.FromOrigin(origin);

            var array = new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[n];
            for (int i = 0; i < n; i++)
            {
                if (PyApiList_D366211A.GetItem(obj, i, out array[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
            }
            return array;
        }

        /// <summary>
        /// An Object argument is cast from the wrapped object, while PyList and PySequence
        /// arguments produce a new array. Any other kind throws NotImplementedException, which this
        /// method does not catch.
        /// </summary>
        internal unsafe static global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object) return (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])GenericMarshaler.ToObjInstance(arg->Value);
            else if (arg->Kind == VariantKind.PyList) return CreateArrayFromPyList(arg->Value, origin);
            else if (arg->Kind == VariantKind.PySequence) return CreateArrayFromPySequence(arg->Value, origin);
            else throw new NotImplementedException();
        }

        /// <summary>
        /// Wraps the default comparer in ReverseComparer; Sort uses it only when its reverse
        /// argument is 1.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>(Comparer<global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra>.Default);

        /// <summary>
        /// Returns 1 and writes the converted result when the value is null or already an array of
        /// this type, 0 for any other type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToVarInstance(arg_0);
                if (inst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }

                if (inst is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this reads the argument through ToNotNullInstance, then returns 1
        /// with the output written for an array of this type, 0 otherwise, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var inst = GenericMarshaler.ToNotNullInstance(arg_0);
                if (inst is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Has no try/catch, so any exception from ToNotNullInstance reaches the caller instead
            // of being reported.
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[] ? 1 : 0;
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A value that is not an array of this type throws InvalidCastException here; here
                // failure is signalled by 0 rather than -1.
                var inst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the array type, not to an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.InstanceWithExtra[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
