/*
 * Exposes a managed GradientStop[] to a Python host through flat, native-callable functions. The
 * array is held behind a GCHandle passed in as an nint. Each call recovers it with
 * GCHandle.FromIntPtr and casts the target, then performs a list operation in place: length,
 * membership, indexed get and set, slice assignment, reverse, sort, index search and counting.
 * Conversion helpers build a new array from a Python list or sequence, and the btp_ functions
 * test, cast or describe the array type. Most methods turn exceptions into sentinel return codes:
 * ordinary exceptions are first passed to ExchangeHost.ReportException, while
 * PyInterruptContextException yields the sentinel without being reported.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_EF7A4BB0
    {
        /// <summary>
        /// Returns the element count, or -1 on failure. -1 can never be a real length, so the
        /// caller can tell the two apart; a handle whose target is not a GradientStop[] fails the
        /// cast and lands here as -1.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when any element equals the item, 0 when none does, and -1 on failure.
        /// Matching uses EqualityComparer&lt;GradientStop&gt;.Default, so GradientStop's own Equals
        /// decides, and a null item matches a null slot.
        /// </summary>
        public static int SqContains(nint listPtr, nint /*Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop*/ arg_0)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var o = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                var item = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                for (int i = 0; i < o.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>.Default.Equals(o[i], item))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Status codes are 0 for success, 2 for an index outside 0..Length-1 and 3 for failure;
        /// the output pointer is written only on success. Negative indices are not wrapped, so a
        /// Python-style -1 must already be turned into Length-1 by the caller.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** /*Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop*/ argOut_0)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var o = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                // Rejecting the index here returns 2 instead of letting the array access throw and
                // report an exception.
                if (index < 0 || index >= o.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(o[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Skips the bounds check, so the caller must pass an index in range. An out-of-range index
        /// raises IndexOutOfRangeException, which is reported and turned into a return of 0.
        /// </summary>
        public static nint/*Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop*/ SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var o = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                return GenericMarshaler.FromObjInstance(o[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as SqGetItem. The bounds check runs before arg_0 is converted, so a
        /// bad index returns 2 without touching the argument.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint /*Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop*/ arg_0)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var o = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                if (index < 0 || index >= o.Length)
                    return 2;
                // If this conversion or cast throws, the assignment below never runs and the array
                // keeps its old element.
                var item = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                o[index] = item;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 3;
            }
        }

        /// <summary>
        /// Has no return value, so the caller cannot see a failure. A bad index or a wrong item
        /// type is only reported, and an interrupt is swallowed silently.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint /*Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop*/ arg_0)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var o = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                var item = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                o[index] = item;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Assigns an extended slice: element n of the source goes to index start + n*step for n in
        /// 0..length-1. For example, start=1, step=2 and length=3 write indices 1, 3 and 5, and the
        /// source must hold exactly 3 items. Returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;GradientStop&gt;, and -1 on failure; items already written before a
        /// length mismatch stay written.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop> en = null;
            try
            {
                var shListObj = GCHandle.FromIntPtr(listPtr);
                var varList = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])shListObj.Target;
                // A source whose Kind is not Object is held as an ISiApiStruct wrapper, and its
                // Target is the real value to read from.
                var shObj = srcPtr->Kind != VariantKind.Object ?
                    ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target :
                    GCHandle.FromIntPtr(srcPtr->Value).Target;

                // When the source is the array itself, this branch ignores start and length. A
                // negative step reverses the whole array; any other step leaves it unchanged,
                // because the loop assigns each element to itself. Enumerating the array while
                // writing into it would read slots that were already overwritten.
                if (object.ReferenceEquals(varList, shObj))
                {
                    if (step < 0)
                    {
                        Array.Reverse(varList);
                    }
                    else
                    {
                        for (var i = 0; i < varList.Length; i++)
                        {
                            varList[i] = varList[i];
                        }
                    }
                }
                else {
                    // A source that does not enumerate GradientStop values gives a plain 0 with no
                    // exception reported.
                    var isSeq = shObj as global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>;
                    if (isSeq == null)
                        return 0;
                    en = isSeq.GetEnumerator();
                    if (en == null)
                        return 0;

                    for (var n = 0; n < length; n++)
                    {
                        // The source ran out before length items were written.
                        if (!en.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");

                        varList[start] = en.Current;
                        start += step;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is also a mismatch.
                    if (en.MoveNext()) 
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
            finally {
                // Runs on every exit, including the early returns and thrown mismatches, so the
                // source enumerator is always released.
                if (en != null)
                    en.Dispose();
            }            
        }

        /// <summary>
        /// Reverses in place. A failure is only reported and is not returned.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                Array.Reverse((global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Sorts in place: reverse == 1 sorts high to low, and any other value sorts low to high
        /// with the default comparer. Array.Sort is not stable, so equal elements may change order.
        /// If GradientStop has no usable comparison, the sort throws, and the exception is
        /// reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var arr = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                if (reverse == 1) {
                    Array.Sort(arr, btp_mHiToLoSort);
                }
                else {                        
                    Array.Sort(arr);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Follows Python's list.index(x, start, end) and returns the absolute index of the first
        /// equal element, or -1 for both no match and failure. hasStart is not read, so start is
        /// used as passed and must be 0 when no start was given.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint /*Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop*/ arg_0)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var arr = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                // A negative start counts from the end and is clamped at 0. With Length 5,
                // start=-2 becomes 3, and start=-7 becomes -2 and then 0.
                if (start < 0) {
                    start += arr.Length;
                    if (start < 0) 
                        start = 0;
                }
                // When no end is given, the search runs to the end of the array.
                if (hasEnd == 0) {
                    end = arr.Length;
                }
                // A result that is still negative gives an empty range.
                if (end < 0) {
                    end += arr.Length;
                }
                // An end past the array is clamped to Length. For example, end=9 with Length 5
                // becomes 5.
                if (end > arr.Length) 
                    end = arr.Length;
                // Guards Array.IndexOf against an empty or inverted range, for instance a start
                // beyond Length. With Length 5, start=3 and end=5, indices 3 and 4 are searched.
                if (start < end) {
                    return Array.IndexOf(arr, (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                }
                else {
                    return -1;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the item using the same equality as SqContains. Returns 0
        /// for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint /*Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop*/ arg_0)
        {
            try {
                var sh = GCHandle.FromIntPtr(listPtr);
                var arr = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])sh.Target;
                var item = (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                for (var i = 0; i < arr.Length; i++) {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>.Default.Equals(arr[i], item))
                        count++;
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Copies a Python sequence into a new array, reading its length first and then each item
        /// by index. A negative length or a failed item fetch means the Python side has an error
        /// set, and that error is raised as an exception built from origin. No catch block is
        /// present, so exceptions reach the caller and any partly filled array is dropped.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            int n = PyApiUcol.SequenceLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var arr = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[n];
            for (int i = 0; i < n; i++)    {
                if (PyApiSeq_EF7A4BB0.GetItem(obj, i, out var item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Does the same as CreateArrayFromPySequence but uses the list-specific length and item
        /// calls. It builds a fresh array of n elements.
        /// </summary>
        internal static global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
         {
            int n = PyApiUcol.ListLength.Value(obj);
            if (n < 0)
                throw PyExceptionFactory.FromOrigin(origin);
                 
            var arr = new global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[n];
            for (int i = 0; i < n; i++) {
                if (PyApiList_EF7A4BB0.GetItem(obj, i, out var item) < 0) {
                    throw PyExceptionFactory.FromOrigin(origin);
                }
                arr[i] = item;
            }
            return arr;
        }

        /// <summary>
        /// Chooses a conversion by argument kind. Object is resolved and cast to the array type,
        /// PyList and PySequence each build a new array through the helpers above, and any other
        /// kind throws NotSupportedException.
        /// </summary>
        internal unsafe static global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if (arg->Kind == VariantKind.Object)
                return (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])GenericMarshaler.ToObjInstance(arg->Value);
            if (arg->Kind == VariantKind.PyList)
                return Aspose.WrpGen.Generic.SiApiArray_EF7A4BB0.CreateArrayFromPyList(arg->Value, origin);
            if (arg->Kind == VariantKind.PySequence)
                return Aspose.WrpGen.Generic.SiApiArray_EF7A4BB0.CreateArrayFromPySequence(arg->Value, origin);
            throw new NotSupportedException();            
        }

        /// <summary>
        /// Returns 1 with the output set when the value can be handed back as GradientStop[], 0
        /// when it is some other type, and -1 on failure.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var shObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, and a marshaled null is written to the
                // output.
                if (shObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(shObj).ToPointer();
                    return 1;
                }
                if (shObj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[] o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo, but the argument is resolved through ToNotNullInstance, so there
        /// is no null success path here.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var shObj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (shObj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[] o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is a GradientStop[] and 0 otherwise. Unlike its siblings it
        /// has no try block, so any exception from resolving the argument propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var shObj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(shObj is global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[]))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts without checking the type first. A mismatch throws InvalidCastException, which is
        /// reported and returns 0, so here 0 means failure rather than "not this type".
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes the marshaled Type object for GradientStop[] to the output and returns 1, or 0 on
        /// failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop[])).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// A comparer built once when the type initializes from the default GradientStop comparer.
        /// Sort reuses it for every descending sort.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop> btp_mHiToLoSort =
            new ReverseComparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>(Comparer<global::Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO.GradientStop>.Default);
    }
}
