/*
 * Exposes a DwfPage[] held behind a GCHandle to a foreign caller as a mutable sequence, with
 * length, membership, indexed get and set, slice assignment, reversal, sorting, index search and
 * counting, plus cast and type queries for the array type itself. Each entry point turns the
 * handle pointer back into the array with GCHandle.FromIntPtr, so callers must pass a pointer from
 * a live handle whose target is this array type. Elements cross the boundary through
 * GenericMarshaler: ToObjInstance on the way in and FromObjInstance on the way out. Apart from
 * btp_IsAssignable, no method lets an exception escape: PyInterruptContextException is swallowed
 * silently, any other exception goes to ExchangeHost.ReportException, and the method returns its
 * own failure code. Those codes differ from method to method.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Dynamic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_CD6B4F7F
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// a DwfPage[]; -1 cannot clash with a real length.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; the caller only sees the -1.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Linear scan that answers membership with 1 or 0, or -1 on failure; matches are decided
        /// by EqualityComparer&lt;DwfPage&gt;.Default, so any Equals override on DwfPage applies.
        /// </summary>
        public static int SqContains(nint listPtr, nint itemPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                // A marshalled object that is not a DwfPage makes this cast throw, which ends in
                // the -1 path rather than in a 0.
                var item = (global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(itemPtr);
                for (int i = 0; i < lst.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.DwfPage>.Default.Equals(lst[i], item))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Bounds-checked read that reports status instead of throwing: 0 with *outPtr set, 2 for
        /// an index outside 0..Length-1, and 3 for any other failure. Negative indexes are
        /// rejected, so a wrap-around index such as -1 for the last element must be resolved by the
        /// caller. *outPtr is written only on status 0.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** outPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                if ((index < 0) || (index >= lst.Length))
                {
                    return 2;
                }
                *outPtr = GenericMarshaler.FromObjInstance(lst[index]).ToPointer();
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

        /// <summary>
        /// Unchecked counterpart of SqGetItem: an out-of-range index raises
        /// IndexOutOfRangeException inside the try, which is reported and becomes a 0 return.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                return GenericMarshaler.FromObjInstance(lst[index]);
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
        /// Bounds-checked write with the same codes as SqGetItem: 0 stored, 2 index out of range, 3
        /// failure. An item that does not cast to DwfPage throws before the store, so on 2 or 3 the
        /// array is unchanged.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint itemPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                if ((index < 0) || (index >= lst.Length))
                {
                    return 2;
                }
                lst[index] = (global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(itemPtr);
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

        /// <summary>
        /// Unchecked write with no return value; a bad index or a wrong item type leaves the array
        /// unchanged and shows up only through ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint itemPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                lst[index] = (global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(itemPtr);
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
        /// Assigns a sequence to an extended slice of the array and returns 1 on success, 0 when
        /// the source is not an IEnumerable&lt;DwfPage&gt;, and -1 on failure. start, length and
        /// step must already be absolute slice values; start is not range-checked here, so a bad
        /// slice throws IndexOutOfRangeException and takes the -1 path.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so the finally block can dispose it on every exit,
            // including the early returns and the size-mismatch exception.
            IEnumerator<global::Aspose.CAD.FileFormats.Dwf.DwfPage> iter = null;
            try
            {
                var hArr = GCHandle.FromIntPtr( listPtr );
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                object srcObj;
                // A non-Object variant carries a handle to an ISiApiStruct wrapper whose Target is
                // the real source; an Object variant's handle points straight at the source.
                if ( srcPtr->Kind != VariantKind.Object )
                {
                    var hSrc = GCHandle.FromIntPtr( srcPtr->Value );
                    srcObj = ((ISiApiStruct)hSrc.Target).Target;
                }
                else
                {
                    var hSrc = GCHandle.FromIntPtr( srcPtr->Value );
                    srcObj = hSrc.Target;
                }

                // Reference equality: assigning the array to its own slice skips the copy loop. A
                // negative step reverses the whole array in place, any other step leaves every
                // element where it is, and start and length are not consulted on this path.
                if (lst == srcObj)
                {
                    if (step < 0)
                    {
                        Array.Reverse(lst);
                    }
                    else
                    {
                        for(var i = 0;i < lst.Length; i++)
                        {
                            lst[i] = lst[i];
                        }
                    }
                }
                else
                {
                    // A source that is not an IEnumerable<DwfPage>, such as a sequence of another
                    // element type, gets 0 and leaves the array untouched.
                    if ( !(srcObj is IEnumerable<global::Aspose.CAD.FileFormats.Dwf.DwfPage> seq ) )
                        return 0;
                    iter = seq.GetEnumerator();
                    if ( iter == null )
                        return 0;
                    int j = 0;
                    // Writes at most length items and advances start by step after each one; with
                    // start 1, length 3 and step 2, the items land at indexes 1, 3 and 5.
                    while ((j < length) && iter.MoveNext())
                    {
                        lst[start] = iter.Current;
                        start += step;
                        j++;
                    }
                    // Too few items (j stopped short) or one extra item left in the source both
                    // count as a mismatch. Elements already written by the loop stay written, and
                    // the exception is reported and returns -1.
                    if ((j < length) || iter.MoveNext())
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
                // Runs on every exit after GetEnumerator, so the enumerator is released even when
                // the slice sizes disagree.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// Reverses the whole array in place; with no return value, failures surface only through
        /// ExchangeHost.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                Array.Reverse(lst);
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
        /// Sorts in place: reverse equal to 1 uses btp_mHiToLoSort, and any other value uses the
        /// default order. Array.Sort throws InvalidOperationException when elements cannot be
        /// compared; that exception is reported and the call returns normally.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                if (reverse == 1)
                {
                    Array.Sort(lst, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(lst);
                }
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
        /// Finds the first index of item within [start, end) using list-style slice rules, and
        /// returns the absolute index, or -1 when the item is absent, the range is empty, or the
        /// search fails.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint item)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                // A negative start counts back from the end and is clamped at 0: with 5 elements,
                // start -2 becomes 3 and start -9 becomes 0.
                if (start < 0)
                {
                    start += lst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // Without an end, the search runs to the end of the array and the supplied end
                // value is ignored.
                if (hasEnd == 0)
                {
                    end = lst.Length;
                }
                // A negative end also counts back from the end but is not clamped: with 5
                // elements, end -1 becomes 4, while end -9 stays negative and the start < end test
                // returns -1.
                if (end < 0)
                {
                    end += lst.Length;
                }
                // Capping end at Length, together with the start < end test, keeps Array.IndexOf
                // inside the array; a start of 7 with 5 elements yields -1 rather than an
                // exception.
                if (end > lst.Length)
                {
                    end = lst.Length;
                }
                if (start < end)
                {
                    // The item is unmarshalled only for a non-empty range, so an empty range
                    // returns -1 even when the item has the wrong type.
                    var val = (global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(item);
                    // The returned index is relative to the whole array, not to start: with 5
                    // elements, start 3 and end 4, only index 3 is searched, giving 3 or -1.
                    return Array.IndexOf(lst, val, start, end - start);
                }
                return -1;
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
        /// Counts elements equal to item under EqualityComparer&lt;DwfPage&gt;.Default, giving 0
        /// for an empty array and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint item)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])hArr.Target;
                var val = (global::Aspose.CAD.FileFormats.Dwf.DwfPage)GenericMarshaler.ToObjInstance(item);
                int count = 0;
                for (int i = 0; i < lst.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dwf.DwfPage>.Default.Equals(lst[i], val))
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
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

		/// <summary>
		/// Converts a variant to this array type: 1 with *outPtr set when the value is null or
		/// already a DwfPage[], 0 for any other type, and -1 on failure. A null value counts as a
		/// successful cast and is passed through FromObjInstance.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg, void** outPtr)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg);
                if (obj == null)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.CAD.FileFormats.Dwf.DwfPage[] s)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(s).ToPointer();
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
        /// Built once when the type is initialised, by wrapping Comparer&lt;DwfPage&gt;.Default in
        /// ReverseComparer; only Sort with reverse 1 uses it.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Dwf.DwfPage> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Dwf.DwfPage>( Comparer<global::Aspose.CAD.FileFormats.Dwf.DwfPage>.Default );

        /// <summary>
        /// Like btp_CastTo, but it starts from a marshalled object through ToNotNullInstance; a
        /// non-array result gives 0, a match gives 1 with *outPtr set, and a failure gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint obj, void** outPtr)
        {
            try
            {
                var s = GenericMarshaler.ToNotNullInstance(obj) as global::Aspose.CAD.FileFormats.Dwf.DwfPage[];
                if (s != null)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(s).ToPointer();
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
        /// Performs the same type test as btp_CastAs without producing a value; it has no
        /// try/catch, so an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint obj)
        {
            var s = GenericMarshaler.ToNotNullInstance(obj) as global::Aspose.CAD.FileFormats.Dwf.DwfPage[];
            if (s != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Forced cast with no type test: a value of another type throws InvalidCastException,
        /// which is reported and returns 0. Here 0 means failure rather than "not this type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint obj, void** outPtr)
        {
            try
            {
                var objVal = GenericMarshaler.ToObjInstance(obj);
                var reint = (global::Aspose.CAD.FileFormats.Dwf.DwfPage[])(objVal);
                *outPtr = GenericMarshaler.FromObjInstance(reint).ToPointer();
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
        /// Hands the Type object for DwfPage[] out through *outPtr; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outPtr)
        {
            try
            {
                var typePtr = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.DwfPage[]));
                *outPtr = typePtr.ToPointer();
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
