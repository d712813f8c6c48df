/*
 * Lets outside code, through status-code entry points, treat a Point3D array held behind a
 * GCHandle like a Python sequence. Most entry points turn the pointer back into the array. They
 * then do one sequence operation: length, membership, indexing, slice assignment, reverse, sort,
 * bounded index search or count. Exceptions are passed to ExchangeHost.ReportException and become
 * a sentinel return value; a PyInterruptContextException returns the same sentinel without being
 * reported. Other members build a managed array from a Python list or sequence, and answer cast,
 * type-check and type-of queries for the array type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Primitives = Aspose.CAD.Primitives;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no per-call state; the only field is a shared comparer, so each call depends only on
    /// the handle and arguments it is given.
    /// </summary>
    public static class SiApiArray_17E21D15
    {
        // ApI-type

        public static int SqLength(nint listPtr)
        {
            // The handle target must be a Point3D array; any other target makes the cast throw,
            // and the catch turns that into -1.
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                return list.Length;
            }
            catch(PyInterruptContextException) {  return -1; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return -1; 
            }
        }

        /// <summary>
        /// Returns 1 when an equal element exists, 0 when none does, and -1 on error, so callers
        /// must not read the result as a plain boolean.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                var arg = (Primitives::Point3D) GenericMarshaler.ToObjInstance(arg_0);
                foreach (var el in list)
                    
                    if (EqualityComparer<Primitives::Point3D>.Default.Equals(el, arg))
                        return 1;
                    // This return runs only after the loop finds no match; the indentation
                    // suggests otherwise, but it sits outside the foreach.
                    return 0;
            }
            catch(PyInterruptContextException) {  return -1; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return -1; 
            }
        }

        /// <summary>
        /// Status codes differ from the int-returning members: 0 means success, 2 means the index
        /// is out of range, and 3 means an exception occurred.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try {
                var hand = GCHandle.FromIntPtr(listPtr);
                var list = (Primitives::Point3D[]) hand.Target;
                // The unsigned cast also catches negative indexes: -1 becomes 4294967295, which
                // fails the length test, so one comparison covers both ends.
                if ((uint) index >= list.Length)
                    return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch(PyInterruptContextException) {  return 3; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return 3; 
            }
        }

        /// <summary>
        /// Wraps the default comparer so sorting with it yields descending order; Sort uses it only
        /// when reverse is 1.
        /// </summary>
        private static IComparer<Primitives::Point3D> btp_mHiToLoSort = new ReverseComparer<Primitives::Point3D>(Comparer<Primitives::Point3D>.Default);

        /// <summary>
        /// Does no bounds check, so an index outside the array throws and the result is 0; the
        /// caller must validate the index first.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try {
                var hand = GCHandle.FromIntPtr(listPtr);
                var list = (Primitives::Point3D[]) hand.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch(PyInterruptContextException) {  return 0; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return 0; 
            }
        }

        /// <summary>
        /// The index is checked before the argument is unmarshalled, so an out-of-range call
        /// returns 2 without touching arg_0.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint arg_0)
        {
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                if ((uint) index >= list.Length)
                    return 2;
                var arg = (Primitives::Point3D) GenericMarshaler.ToObjInstance(arg_0);
                list[index] = arg;
                return 0;
            }
            catch(PyInterruptContextException) {  return 3; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return 3; 
            }
        }

        /// <summary>
        /// Returns nothing, so the caller cannot tell from the result whether the write happened or
        /// an error was reported.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
        {
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                var arg = (Primitives::Point3D) GenericMarshaler.ToObjInstance(arg_0);
                list[index] = arg;
            }
            catch(PyInterruptContextException) {     }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Writes length items into dst at start, start+step, start+2*step and so on; start=1,
        /// step=2, length=3 writes indexes 1, 3 and 5. Returns 1 on success, 0 when the source
        /// cannot be enumerated as Point3D, and -1 on error.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            try {
                var dstHand = GCHandle.FromIntPtr(listPtr);
                var dst = (Primitives::Point3D[]) dstHand.Target;
                // An Object-kind variant holds the source object directly; other kinds hold a
                // wrapper whose Target is the real source.
                var src = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((ISiApiStruct) GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Assigning an array to a slice of itself reads from a copy, so the slots written
                // do not change what is read.
                if (ReferenceEquals(dst, src))
                {
                    var copy = (Primitives::Point3D[]) dst.Clone();
                    // When the source is the destination itself, the slice must cover exactly as
                    // many items as the array holds.
                    if (copy.Length != length)
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    for (var i = 0; i < length; i++, start += step)
                        dst[start] = copy[i];
                    return 1;
                }

                // A source that is not an IEnumerable of Point3D gives 0, not an error, so the
                // caller can choose another way to assign.
                if ((src as IEnumerable<Primitives::Point3D>)?.GetEnumerator() is not { } enumerator)
                    return 0;
                try {
                    for (var i = 0; i < length; i++, start+=step)
                    {
                        // A source shorter than length throws here, after earlier slots have
                        // already been written, so dst can be left partly updated.
                        if (!enumerator.MoveNext())
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        dst[start] = enumerator.Current;
                    }
                    // One more successful MoveNext means the source is longer than the slice,
                    // which is also a length mismatch.
                    if (enumerator.MoveNext()) 
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                finally
                {
                    (enumerator as IDisposable)?.Dispose();
                }
                return 1;
            }
            catch(PyInterruptContextException) {  return -1; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return -1; 
            }
        }

        public static void Reverse(nint listPtr)
        {
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                Array.Reverse(list);
            }
            catch(PyInterruptContextException) {  }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Any reverse value other than 1, including 2 or -1, sorts in ascending order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                    Array.Sort(list, btp_mHiToLoSort);
                else
                    Array.Sort(list);
            }
            catch(PyInterruptContextException) {  }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Follows Python list.index bounds: negative start and end count from the array end. With
        /// length 5, start -2 becomes 3 and an omitted end becomes 5, so indexes 3 and 4 are
        /// searched. A start of -9 becomes -4 and then clamps to 0. Returns -1 both when nothing
        /// matches and on error.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                if (start < 0)
                {
                    start += list.Length;
                    if (start < 0)
                        start = 0;
                }
                // When no end is given, the value passed in end is ignored and the whole array
                // tail is used.
                if (hasEnd == 0) 
                    end = list.Length;
                if (end < 0)
                {
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
                // An empty or inverted range returns -1 without unmarshalling the argument; this
                // also covers a start past the array end.
                if (start < end)
                {
                    var arg = (Primitives::Point3D) GenericMarshaler.ToObjInstance(arg_0);
                    return Array.IndexOf(list, arg, start, end - start);
                }
                return -1;
            }
            catch(PyInterruptContextException) {  return -1; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return -1; 
            }
        }

        /// <summary>
        /// Uses the same default equality as SqContains, so the two always agree on which elements
        /// match; -1 signals an error, not a count.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try {
                var list = (Primitives::Point3D[]) GCHandle.FromIntPtr(listPtr).Target;
                var arg = (Primitives::Point3D) GenericMarshaler.ToObjInstance(arg_0);
                var num = 0;
                foreach (var el in list)
                {
                    if (EqualityComparer<Primitives::Point3D>.Default.Equals(el, arg))
                        ++num;
                }
                return num;
            }
            catch(PyInterruptContextException) {  return -1; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return -1; 
            }
        }

        // To-proto-array methods

        internal static Primitives::Point3D[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
        {
            // A negative length means the Python call failed, so an exception is built from the
            // given origin.
            var len = PyApiUcol.SequenceLength.Value.Invoke(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var list = new Primitives::Point3D[len];
            // Each item is written straight into its array slot through the out parameter; the
            // first negative status stops the loop and throws.
            for (var i = 0; i < len; i ++)
                if (PyApiSeq_17E21D15.GetItem(obj, i, out list[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            return list;
        }

        internal static Primitives::Point3D[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
        {
            var len = PyApiUcol.ListLength.Value.Invoke(obj);
            if (len < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            var list = new Primitives::Point3D[len];
            for (var i = 0; i < len; i++)
                if (PyApiList_17E21D15.GetItem(obj, i, out list[i]) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);
            return list;
        }

        /// <summary>
        /// Kind 0 is an existing managed array, 2 a Python list and 3 a general Python sequence;
        /// any other kind throws NotSupportedException.
        /// </summary>
        internal static unsafe Primitives::Point3D[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            switch (arg->Kind)
            {
                case 0:
                    return ( Primitives::Point3D[] ) GenericMarshaler.ToObjInstance(arg->Value);
                case 2:
                    return CreateArrayFromPyList(arg->Value, origin);
                case 3:
                    return CreateArrayFromPySequence(arg->Value, origin); 
                default:
                    throw new NotSupportedException();
            }
        }        


        // ApI-CLass

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 with the cast value written out, 0 when the value is not this array type,
            // and -1 on error.
            try {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                // A null value casts successfully: null is marshalled and 1 is returned.
                if (arg is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                if (arg is Primitives::Point3D[] val)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) {  return -1; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return -1; 
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this fetches the value through ToNotNullInstance, and a non-matching
        /// object gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is not Primitives::Point3D[] val)
                    return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {  return -1; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return -1; 
            }
        }

        /// <summary>
        /// Has no try block, so any exception from ToNotNullInstance reaches the caller directly
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is not Primitives::Point3D[])
                return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type makes the cast throw, which is reported and returns 0, so 1 means success
        /// here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                var obj = (Primitives::Point3D[]) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {  return 0; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return 0; 
            }
        }

        /// <summary>
        /// Hands out the Type object for Point3D arrays, marshalled like any other object.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Primitives::Point3D[])).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {  return 0; }
            catch(Exception ex)
            { 
                ExchangeHost.ReportException(ex); return 0; 
            }
        }
    }
}
