/*
 * Exposes a DgnElementBase[] to the host side. Each static entry point takes the array as a
 * GCHandle IntPtr, resolves it with GCHandle.FromIntPtr, and reads or changes it in place, while
 * GenericMarshaler converts elements between handles and objects. Every public method except
 * btp_IsAssignable catches its own exceptions. It swallows PyInterruptContextException without a
 * report, sends any other exception to ExchangeHost.ReportException, and returns a status code.
 */
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    // Array = Array type (for instance: int[], string[])
    // 43E6E673 = SiHash(\Aspose\CAD\FileFormats\Dgn\DgnElements\DgnElementBase[]) 
    public static class SiApiArray_43E6E673
    {

        #region utilities


        /// <summary>
        /// Comparer used by Sort when reverse is 1; it is created once from
        /// Comparer&lt;DgnElementBase&gt;.Default and shared by all calls.
        /// </summary>
        private static IComparer<DgnElementBase> btp_mHiToLoSort = new ReverseComparer<DgnElementBase>(Comparer<DgnElementBase>.Default);

        #endregion // utilities


        #region list api

        /// <summary>
        /// Returns the element count, or -1 when the handle or its target type is wrong; -1 cannot
        /// be confused with a length.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle valUArr001Hn = GCHandle.FromIntPtr(listPtr);
                return ((DgnElementBase[])valUArr001Hn.Target).Length;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }

        /// <summary>
        /// Returns 1 on the first element equal to arg_0 under
        /// EqualityComparer&lt;DgnElementBase&gt;.Default, 0 if there is none (including an empty
        /// array), and -1 on failure.
        /// </summary>
        public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                DgnElementBase[] refObjResArr = (DgnElementBase[])GCHandle.FromIntPtr(listPtr).Target;
                // The conversion happens before the loop, so a bad arg_0 gives -1 even for an
                // empty array.
                DgnElementBase refObjResArg_0 = (DgnElementBase)GenericMarshaler.ToObjInstance(arg_0);
                for (Int32 idx = 0; idx < refObjResArr.Length; ++idx)
                    if (EqualityComparer<DgnElementBase>.Default.Equals(refObjResArr[idx], refObjResArg_0))
                        return 1;
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }

        /// <summary>
        /// Returns 0 and fills *argOut_0, returns 2 for an index outside 0..Length-1, or returns 3
        /// on failure. Negative indexes are not wrapped: with Length 3, index -1 gives 2.
        /// </summary>
        public unsafe static Int32 SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
        {
            try
            {
                GCHandle valUArr002Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] srcArr = (DgnElementBase[])valUArr002Hn.Target;
                if (index < 0 || index >= srcArr.Length) return 2;
                *argOut_0 = GenericMarshaler.FromObjInstance(srcArr[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 3; }


        }

        /// <summary>
        /// Skips the bounds test: an out-of-range index throws IndexOutOfRangeException, which is
        /// reported, and the result is IntPtr.Zero.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle valUArr003Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] srcArr = (DgnElementBase[])valUArr003Hn.Target;
                return GenericMarshaler.FromObjInstance(srcArr[index]);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return IntPtr.Zero; }

        }


        /// <summary>
        /// Returns 0 when stored, 2 when the index is out of range, and 3 on failure. arg_0 is cast
        /// before the store, so a failed cast leaves the array unchanged.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle valUArr004Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] refObjHoldArr = (DgnElementBase[])valUArr004Hn.Target;
                if (index < 0 || index >= refObjHoldArr.Length) return 2;
                refObjHoldArr[index] = (DgnElementBase)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (PyInterruptContextException) { return 3; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 3; }


        }

        /// <summary>
        /// Has no bounds test and no status code; problems are visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
        {
            try
            {
                GCHandle valUArr005Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] refObjHoldArr = (DgnElementBase[])valUArr005Hn.Target;
                refObjHoldArr[index] = (DgnElementBase)GenericMarshaler.ToObjInstance(arg_0);


            }
            catch (PyInterruptContextException) { }
            catch (Exception excp) { ExchangeHost.ReportException(excp); }
        }


        /// <summary>
        /// Fills a slice from another source: it returns 1 on success, 0 when the source is not an
        /// IEnumerable&lt;DgnElementBase&gt;, and -1 on failure. start, length and step come from
        /// the caller and are not checked against the array bounds.
        /// </summary>
        public unsafe static Int32 MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            // The enumerator is declared outside the try so the finally block can dispose it on
            // every return and exception path.
            IEnumerator<DgnElementBase> srcIt = null;
            try
            {

                GCHandle valUArr006Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] refObjHoldArr = (DgnElementBase[])valUArr006Hn.Target;
                Object src;
                // A Kind other than Object means the handle points to an ISiApiStruct whose Target
                // is the real source.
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



                // Handles the case where the source is this very array, by reference. Here start
                // and length are ignored, a negative step reverses the whole array, and 1 is
                // returned.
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
                    // Any other source type returns 0 with the array untouched.
                    IEnumerable<DgnElementBase> ienmDest = src as IEnumerable<DgnElementBase>;
                    if (ienmDest == null) return 0;
                    srcIt = ienmDest.GetEnumerator();
                    if (srcIt == null) return 0;

                    Int32 ojCnt = 0;
                    // Worked case: start 4, step -2 and length 3 write indexes 4, 2 and 0.
                    Int32 destIdx = start;
                    for (; ojCnt < length; ++ojCnt)
                    {
                        // A short source throws after some writes are done, and they are not
                        // rolled back. With length 3 and a 1-item source, only index 4 of the
                        // example above is changed before -1 is returned.
                        if (!srcIt.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                        refObjHoldArr[destIdx] = srcIt.Current;
                        destIdx += step;
                    }
                    // An extra item left in the source also throws, after all length writes are
                    // done.
                    if (srcIt.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }
            finally { if (srcIt != null) srcIt.Dispose(); }

        }


        /// <summary>
        /// Reverses the array in place; a failure is only reported.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle valUArr009Hn = GCHandle.FromIntPtr(listPtr);
                System.Array.Reverse((DgnElementBase[])valUArr009Hn.Target); ;
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp) { ExchangeHost.ReportException(excp); }
        }

        /// <summary>
        /// Sorts descending only when reverse equals 1; any other value sorts ascending. Elements
        /// that the default comparer cannot order make Array.Sort throw InvalidOperationException,
        /// which is reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle valUArr010Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] refObjArr = (DgnElementBase[])valUArr010Hn.Target;
                if (reverse == 1)
                    System.Array.Sort(refObjArr, btp_mHiToLoSort);
                else
                    System.Array.Sort(refObjArr);
            }
            catch (PyInterruptContextException) { }
            catch (Exception excp) { ExchangeHost.ReportException(excp); }

        }

        /// <summary>
        /// Host index semantics: start is used even without hasStart, and a negative start counts
        /// from the end and clamps at 0.
        /// </summary>
        public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr arg_0)
        {
            // Returns the index of the first match in [start, end), counted from the start of the
            // array, or -1 for no match, an empty range, or a failure.
            try
            {
                GCHandle valUArr011Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] srcArr = (DgnElementBase[])valUArr011Hn.Target;

                // With Length 6, start -2 becomes 4 and start -10 becomes 0.
                if (start < 0)
                {
                    start += srcArr.Length;
                    if (start < 0) start = 0;
                }
                // When hasEnd is 0, the passed end is ignored and the whole tail of the array is
                // searched.
                if (hasEnd == 0) end = srcArr.Length;
                // A negative end counts from the end without clamping: with Length 6, end -8
                // becomes -2, and the range test then returns -1.
                if (end < 0)
                {
                    end += srcArr.Length;
                }
                // With start 2 and end 50 on Length 6, end becomes 6 and indexes 2 to 5 are
                // searched.
                if (end > srcArr.Length) end = srcArr.Length;

                // A start at or beyond end, such as start 9 on Length 6, yields -1 instead of an
                // IndexOf exception.
                if (start < end)
                    return System.Array.IndexOf(srcArr, (DgnElementBase)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
                else
                    return -1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }
        }

        /// <summary>
        /// Counts elements equal to arg_0 with the same equality as SqContains; it returns -1 on
        /// failure, which no count can equal.
        /// </summary>
        public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            Int32 cnt = 0;
            try
            {
                GCHandle valUArr012Hn = GCHandle.FromIntPtr(listPtr);
                DgnElementBase[] refObjResArr = (DgnElementBase[])valUArr012Hn.Target;
                DgnElementBase refObjResArg_0 = (DgnElementBase)GenericMarshaler.ToObjInstance(arg_0);
                for (Int32 idx = 0; idx < refObjResArr.Length; ++idx)
                    if (EqualityComparer<DgnElementBase>.Default.Equals(refObjResArr[idx], refObjResArg_0)) ++cnt;
                return cnt;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }


        #endregion // list api

        #region base type api

        /// <summary>
        /// A null value succeeds with 1 and a marshaled null. A DgnElementBase[] returns 1, other
        /// types return 0 with *argOut_1 untouched, and failures return -1.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                Object refVarObj = GenericMarshaler.ToVarInstance(arg_0);
                if (refVarObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(refVarObj).ToPointer(); return 1; }
                DgnElementBase[] valArL001Obj = refVarObj as DgnElementBase[];
                if (valArL001Obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(valArL001Obj).ToPointer(); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }


        }


        /// <summary>
        /// Relies on ToNotNullInstance for the null case. It returns 1 for a DgnElementBase[], 0
        /// for other types, and -1 on failure.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                DgnElementBase[] valAs0001Obj = GenericMarshaler.ToNotNullInstance(arg_0) as DgnElementBase[];
                if (valAs0001Obj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(valAs0001Obj).ToPointer(); return 1; }
                else return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return -1; }

        }

        /// <summary>
        /// This is the only public method without a try block, so exceptions from ToNotNullInstance
        /// reach the caller. It returns 1 for a DgnElementBase[] and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DgnElementBase[]))
                return 0;
            return 1;


        }

        /// <summary>
        /// Uses a direct cast, so another type raises InvalidCastException, which is reported;
        /// failure here returns 0, not -1.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DgnElementBase[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }

        /// <summary>
        /// Writes the marshaled Type object for DgnElementBase[] and returns 1, or returns 0 on
        /// failure.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnElementBase[])).ToPointer(); return 1;

            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception excp) { ExchangeHost.ReportException(excp); return 0; }
        }
        #endregion // base type api

    }// class SiApiArray
} // namespace Aspose.WrpGen.Generic
