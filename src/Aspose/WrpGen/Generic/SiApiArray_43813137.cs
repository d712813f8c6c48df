/*
 * Exposes a DwfMetadata[] to the host side through static entry points that receive the array as a
 * GCHandle IntPtr, resolve it with GCHandle.FromIntPtr, and read or change it in place. Elements
 * cross the boundary through GenericMarshaler, which turns incoming handles into objects and
 * outgoing objects into handles. All public entry points except btp_IsAssignable catch their own
 * exceptions: PyInterruptContextException is swallowed without a report, any other exception goes
 * to ExchangeHost.ReportException, and the caller gets a status code instead of a throw. The
 * internal CreateArrayFrom and ToProtoArray helpers build arrays from host lists or sequences and
 * let exceptions reach their caller.
 */
using Aspose.CAD.FileFormats.Dwf;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    // Array = Array type (for instance: int[], string[])
    // 43813137 = SiHash(\Aspose\CAD\FileFormats\Dwf\DwfMetadata[]) 
    public static class SiApiArray_43813137
    {

        #region utilities


        /// <summary>
        /// Comparer used by Sort when reverse is 1; it is built once from
        /// Comparer&lt;DwfMetadata&gt;.Default and shared by all calls.
        /// </summary>
        private static IComparer<DwfMetadata> btp_mHiToLoSort = new ReverseComparer<DwfMetadata>(Comparer<DwfMetadata>.Default);

        #endregion // utilities


        #region list api

        /// <summary>
        /// Returns the element count, or -1 if the handle cannot be resolved or its target is not a
        /// DwfMetadata[]. A real length is never negative, so -1 cannot be mistaken for one.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle valUArr001Hn = GCHandle.FromIntPtr(listPtr);
                return ((DwfMetadata[])valUArr001Hn.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }

        /// <summary>
        /// Returns 1 if any element equals arg_0 under EqualityComparer&lt;DwfMetadata&gt;.Default,
        /// 0 if none does, and -1 on failure. The scan stops at the first match, and an empty array
        /// gives 0.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                DwfMetadata[] refObjResArr = (DwfMetadata[])GCHandle.FromIntPtr(listPtr).Target;
                // arg_0 is converted before the loop, so a failed conversion gives -1 even when
                // the array is empty.
                DwfMetadata refObjResArg_0 = (DwfMetadata)GenericMarshaler.ToObjInstance(arg_0);
                for (Int32 idx = 0; idx < refObjResArr.Length; ++idx)
                    if (EqualityComparer<DwfMetadata>.Default.Equals(refObjResArr[idx], refObjResArg_0))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }

        /// <summary>
        /// Returns 0 and writes the marshaled element to *argOut_0, returns 2 for an index outside
        /// 0..Length-1 with *argOut_0 left untouched, and returns 3 on failure. Negative indexes
        /// are not wrapped here: with Length 4, both -1 and 4 give 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle valUArr002Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] srcArr = (DwfMetadata[])valUArr002Hn.Target;
                if (index < 0 || index >= srcArr.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(srcArr[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 3; }


        }

        /// <summary>
        /// Has no bounds test, so an out-of-range index raises IndexOutOfRangeException, which is
        /// reported and turned into IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle valUArr003Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] srcArr = (DwfMetadata[])valUArr003Hn.Target;
                return GenericMarshaler.FromObjInstance(srcArr[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return IntPtr.Zero; }

        }


        /// <summary>
        /// Uses the same codes as SqGetItem: 0 when stored, 2 for an index outside 0..Length-1, and
        /// 3 on failure. The cast of arg_0 runs before the store, so a failed cast leaves the array
        /// unchanged.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle valUArr004Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] refObjHoldArr = (DwfMetadata[])valUArr004Hn.Target;
                if (index < 0 || index >= refObjHoldArr.Length) return 2;
                refObjHoldArr[index] = (DwfMetadata)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 3; }


        }

        /// <summary>
        /// Has no bounds test and no result, so an out-of-range index or a bad arg_0 shows up only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle valUArr005Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] refObjHoldArr = (DwfMetadata[])valUArr005Hn.Target;
                refObjHoldArr[index] = (DwfMetadata)GenericMarshaler.ToObjInstance(arg_0);


            }
            catch (PyInterruptContextException) { }
            catch (Exception excp) { ExchangeHost.ReportException(excp); }
        }


        /// <summary>
        /// Assigns a slice from another source. It returns 1 on success, 0 if the source is not an
        /// IEnumerable&lt;DwfMetadata&gt;, and -1 on failure. The caller passes start, length and
        /// step already worked out, and they are not checked against the array bounds, so a bad
        /// index raises an exception that is reported.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // The enumerator is declared outside the try so that the finally block can dispose it
            // on every exit path, including early returns and exceptions.
            IEnumerator<DwfMetadata> srcIt = null;
            try
            {

                GCHandle valUArr006Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] refObjHoldArr = (DwfMetadata[])valUArr006Hn.Target;
                Object src;
                // When Kind is not Object, the handle points to an ISiApiStruct, and its Target is
                // the real source. When Kind is Object, the handle points to the source directly.
                if ((*srcPtr).Kind != VariantKind.Object)
                {
                    GCHandle valUArr007Hn = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = ((PyGC.WrpValueTypes.ISiApiStruct)valUArr007Hn.Target).Target;
                }
                else
                {
                    GCHandle valUArr008Hn = GCHandle.FromIntPtr((*srcPtr).Value);
                    src = valUArr008Hn.Target;
                }



                // This checks whether the source is the same array by reference. In this case
                // start and length are not read, a negative step reverses the whole array, and the
                // result is 1.
                if (refObjHoldArr == src)
                {

                    if (step < 0)
                        System.Array.Reverse(refObjHoldArr);
                    else
                        for (Int32 idx = 0; idx < refObjHoldArr.Length; ++idx) { refObjHoldArr[idx] = refObjHoldArr[idx]; }


                    return 1;
                }
                else
                {
                    // A source with any other element type yields 0, and the array is not touched.
                    IEnumerable<DwfMetadata> ienmDest = src as IEnumerable<DwfMetadata>;
                    if (ienmDest == null) return 0;
                    srcIt = ienmDest.GetEnumerator();
                    if (srcIt == null) return 0;

                    Int32 ojCnt = 0;
                    // Worked case: start 1, step 2 and length 3 write indexes 1, 3 and 5, so the
                    // array needs at least 6 elements.
                    Int32 destIdx = start;
                    for (; ojCnt < length; ++ojCnt)
                    {
                        // A source shorter than length throws after earlier items were already
                        // written, and those writes stay. For example, a 2-item source with length
                        // 3 leaves indexes 1 and 3 changed before -1 is returned.
                        if (!srcIt.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        refObjHoldArr[destIdx] = srcIt.Current;
                        destIdx += step;
                    }
                    // One extra MoveNext rejects a source longer than length; by then all length
                    // writes have already been made.
                    if (srcIt.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }
            finally { if (srcIt != null) srcIt.Dispose(); }

        }


        /// <summary>
        /// Reverses the whole array in place. Nothing is returned, so a failure is visible only
        /// through the report.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle valUArr009Hn = GCHandle.FromIntPtr(listPtr);
                System.Array.Reverse((DwfMetadata[])valUArr009Hn.Target); ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp) { ExchangeHost.ReportException(excp); }
        }

        /// <summary>
        /// A reverse value of exactly 1 sorts descending with btp_mHiToLoSort, and any other value
        /// sorts ascending with the default comparer. If the elements cannot be compared by
        /// default, Array.Sort throws InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle valUArr010Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] refObjArr = (DwfMetadata[])valUArr010Hn.Target;
                if (reverse == 1)
                    System.Array.Sort(refObjArr, btp_mHiToLoSort);
                else
                    System.Array.Sort(refObjArr);
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp) { ExchangeHost.ReportException(excp); }

        }

        /// <summary>
        /// Returns the index, counted from the start of the array, of the first element equal to
        /// arg_0 within [start, end). It returns -1 when nothing matches, when the range is empty,
        /// or when the call fails. hasStart is not read.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            try
            {
                GCHandle valUArr011Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] srcArr = (DwfMetadata[])valUArr011Hn.Target;

                // A negative start counts from the end and is clamped at 0: with Length 5, start
                // -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += srcArr.Length;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, the passed end is ignored and the search runs to the last
                // element.
                if (hasEnd == 0) end = srcArr.Length;
                // A negative end also counts from the end but is not clamped: with Length 5, end
                // -7 becomes -2, start < end fails, and -1 is returned.
                if (end < 0)
                {
                    end += srcArr.Length;
                }
                // With start 3 and end 99 on Length 5, end becomes 5 and indexes 3 and 4 are
                // searched.
                if (end > srcArr.Length) end = srcArr.Length;

                // Here start is at least 0 and end at most Length, so start < end gives a valid
                // range for IndexOf, and a start past the end gives -1.
                if (start < end)
                    return System.Array.IndexOf(srcArr, (DwfMetadata)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }
        }

        /// <summary>
        /// Counts elements equal to arg_0 using the same equality as SqContains. It returns 0 for
        /// an empty array and -1 on failure.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            Int32 cnt = 0;
            try
            {
                GCHandle valUArr012Hn = GCHandle.FromIntPtr(listPtr);
                DwfMetadata[] refObjResArr = (DwfMetadata[])valUArr012Hn.Target;
                DwfMetadata refObjResArg_0 = (DwfMetadata)GenericMarshaler.ToObjInstance(arg_0);
                for (Int32 idx = 0; idx < refObjResArr.Length; ++idx)
                    if (EqualityComparer<DwfMetadata>.Default.Equals(refObjResArr[idx], refObjResArg_0)) ++cnt;
                return cnt;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }


        /// <summary>
        /// Builds a new array from a host sequence: first the length, then one GetItem call per
        /// element. A negative result from either call becomes an exception from PyExceptionFactory
        /// for origin. Nothing here catches it, so the caller gets the throw and no partly filled
        /// array.
        /// </summary>
        internal static DwfMetadata[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 szList = PyApiUcol.SequenceLength.Value(obj);
            if (szList < 0) throw PyExceptionFactory.FromOrigin(origin);
            DwfMetadata[] newList = new DwfMetadata[szList];
            for (Int32 idxElement = 0; idxElement < szList; ++idxElement)
            {
                DwfMetadata outRes;
                if (PyApiSeq_43813137.GetItem(obj, idxElement, out outRes) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                newList[idxElement] = outRes;
            }
            return newList;
        }

        /// <summary>
        /// Follows the same steps as CreateArrayFromPySequence but uses the list length and
        /// PyApiList_43813137 item calls.
        /// </summary>
        internal static DwfMetadata[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 szList = PyApiUcol.ListLength.Value(obj);
            if (szList < 0) throw PyExceptionFactory.FromOrigin(origin);
            DwfMetadata[] newList = new DwfMetadata[szList];
            for (Int32 idxElement = 0; idxElement < szList; ++idxElement)
            {
                DwfMetadata outRes;
                if (PyApiList_43813137.GetItem(obj, idxElement, out outRes) < 0)
                    throw PyExceptionFactory.FromOrigin(origin);

                newList[idxElement] = outRes;
            }
            return newList;
        }

        /// <summary>
        /// Chooses the conversion from arg's Kind. Object is cast to an existing DwfMetadata[],
        /// which throws InvalidCastException for other types. PyList and PySequence are read
        /// element by element into a new array. Any other Kind throws NotImplementedException.
        /// </summary>
        internal unsafe static DwfMetadata[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Object)
                return (DwfMetadata[])GenericMarshaler.ToObjInstance((*arg).Value);
            else if ((*arg).Kind == VariantKind.PyList)
                return CreateArrayFromPyList((*arg).Value, origin);
            else if ((*arg).Kind == VariantKind.PySequence)
                return CreateArrayFromPySequence((*arg).Value, origin);
            throw new NotImplementedException();
        }
        #endregion // list api

        #region base type api

        /// <summary>
        /// A null value counts as success: it is marshaled into *argOut_1 and 1 is returned. A
        /// DwfMetadata[] also returns 1, any other value returns 0 with *argOut_1 untouched, and a
        /// failure returns -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                Object refVarObj = GenericMarshaler.ToVarInstance(arg_0);
                if (refVarObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refVarObj).ToPointer(); return 1; }
                DwfMetadata[] valArL001Obj = refVarObj as DwfMetadata[];
                if (valArL001Obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(valArL001Obj).ToPointer(); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }


        }


        /// <summary>
        /// Goes through ToNotNullInstance, so null handling is left to that call. It returns 1 for
        /// a DwfMetadata[], 0 for another type, and -1 on failure.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DwfMetadata[] valAs0001Obj = GenericMarshaler.ToNotNullInstance(arg_0) as DwfMetadata[];
                if (valAs0001Obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(valAs0001Obj).ToPointer(); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }

        /// <summary>
        /// This is the only public method without a try block, so an exception from
        /// ToNotNullInstance reaches the caller instead of becoming a code. It returns 1 for a
        /// DwfMetadata[] and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DwfMetadata[]))
                return 0;
            return 1;


        }

        /// <summary>
        /// Uses a direct cast, so a value of another type raises InvalidCastException, which is
        /// reported. Here 0 means failure and 1 success, unlike the -1 used by the cast methods
        /// above.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DwfMetadata[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        /// <summary>
        /// Writes the marshaled Type object for DwfMetadata[] and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfMetadata[])).ToPointer(); return 1;

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }
        #endregion // base type api

    }// class SiApiArray
} // namespace Aspose.WrpGen.Generic
