/*
 * Gives a foreign caller list-like access to a DgnSplineWeightFactorElement[] that is kept alive
 * by a GCHandle: it reads and writes single slots, assigns slices, reverses, sorts, searches and
 * counts, and it answers cast and type queries for the array type. Each call starts from the
 * handle pointer and recovers the array with GCHandle.FromIntPtr, so the pointer must come from a
 * live handle whose target has exactly this array type. Values move across the boundary only
 * through GenericMarshaler. Except in btp_IsAssignable, errors never propagate:
 * PyInterruptContextException is swallowed, other exceptions are sent to
 * ExchangeHost.ReportException, and a method-specific failure code is returned. Descending sorts
 * share the static comparer btp_mHiToLoSort.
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
    public static class SiApiArray_CE5836B6
    {
        /// <summary>
        /// Gives the array length, with -1 as the failure value, for example when the handle target
        /// is not a DgnSplineWeightFactorElement[].
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is deliberately kept out of ExchangeHost; only the -1
                // tells the caller something went wrong.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Walks the whole array and returns 1 at the first element that
        /// EqualityComparer&lt;DgnSplineWeightFactorElement&gt;.Default considers equal to the
        /// item, 0 if none matches, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint itemPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
                // If the marshalled item is not a DgnSplineWeightFactorElement, this cast throws
                // and the result is -1, not 0.
                var item = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)GenericMarshaler.ToObjInstance(itemPtr);
                for (int i = 0; i < lst.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>.Default.Equals(lst[i], item))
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
        /// Reads one slot with a status result: 0 means *outPtr now holds the marshalled element, 2
        /// means the index fell outside 0..Length-1, and 3 means another failure. Python-style
        /// negative indexes are not translated here; the caller must convert them before calling.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** outPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
                // The range test comes before any marshalling, so an out-of-range index leaves
                // *outPtr untouched.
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
        /// Returns the marshalled element directly, without a range test; an invalid index throws
        /// inside the try and becomes a reported error with the return value 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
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
        /// Stores one slot and returns 0 on success, 2 for an index outside 0..Length-1, and 3 when
        /// the handle or the item cast fails. Because the cast happens before the store, a failed
        /// call never changes the array.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint itemPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
                if ((index < 0) || (index >= lst.Length))
                {
                    return 2;
                }
                lst[index] = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)GenericMarshaler.ToObjInstance(itemPtr);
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
        /// Stores one slot without a range test or a result value; any failure is visible only
        /// through ExchangeHost.ReportException, and the slot keeps its old value.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint itemPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
                lst[index] = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)GenericMarshaler.ToObjInstance(itemPtr);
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
        /// Implements extended-slice assignment: the source is enumerated and its items are written
        /// to start, start+step, and so on, exactly length times. It returns 1 when the counts
        /// agree, 0 when the source is not an IEnumerable of this element type, and -1 on any
        /// failure, including a mismatch or an index the slice walks past.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so the finally block sees it on every path.
            IEnumerator<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement> iter = null;
            try
            {
                var hArr = GCHandle.FromIntPtr( listPtr );
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
                object srcObj;
                // The variant's Kind selects how the source is read: for Object, the handle target
                // is the source itself; for any other kind, the target is an ISiApiStruct whose
                // Target property holds the source.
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

                // When the source is this same array object, no enumeration takes place: a
                // negative step reverses the entire array, and a zero or positive step rewrites
                // each slot with its own value, so the contents stay the same. The start and
                // length arguments play no part here.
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
                    // A source of the wrong shape returns 0 before anything is written.
                    if ( !(srcObj is IEnumerable<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement> seq ) )
                        return 0;
                    iter = seq.GetEnumerator();
                    if ( iter == null )
                        return 0;
                    int j = 0;
                    // The loop stops after length items or when the source runs out; with start 4,
                    // length 3 and step -2, it writes indexes 4, 2 and 0.
                    while ((j < length) && iter.MoveNext())
                    {
                        lst[start] = iter.Current;
                        start += step;
                        j++;
                    }
                    // A short source or a source with items left over raises an ArgumentException,
                    // which is reported and returns -1. Writes made before the check are not
                    // undone, so the array can be partly updated.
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
                // Disposing here covers success, the early return and every exception, so the
                // enumerator is never left open once it has been obtained.
                if (iter != null)
                {
                    iter.Dispose();
                }
            }
        }

        /// <summary>
        /// In-place reversal of all elements, with no result value; errors are only reported.
        /// </summary>
        public static void Reverse(nint listPtr)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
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
        /// In-place sort: reverse equal to 1 selects btp_mHiToLoSort, and every other value uses
        /// the element type's default comparer. Elements that cannot be compared make Array.Sort
        /// throw, which is reported; the caller gets no result code.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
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
        /// Returns the absolute index of the first element equal to item within the clipped range
        /// [start, end), or -1 for no match, an empty range or a failure. The range follows list
        /// slice rules, so the caller can pass raw negative bounds.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint item)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
                // A negative start is shifted by Length and floored at 0: with 4 elements, -1
                // becomes 3 and -10 becomes 0.
                if (start < 0)
                {
                    start += lst.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is supplied, the range extends to Length regardless of the end
                // argument.
                if (hasEnd == 0)
                {
                    end = lst.Length;
                }
                // A negative end is shifted by Length but not floored: with 4 elements, -2 becomes
                // 2, and -10 stays at -6, making the range empty.
                if (end < 0)
                {
                    end += lst.Length;
                }
                // An end beyond the array is cut back to Length, so Array.IndexOf never receives a
                // count that runs past the last element.
                if (end > lst.Length)
                {
                    end = lst.Length;
                }
                // An empty or inverted range, such as start 6 with 4 elements, returns -1 without
                // unmarshalling the item.
                if (start < end)
                {
                    var val = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)GenericMarshaler.ToObjInstance(item);
                    // The count argument is end - start, and the index returned is measured from
                    // the start of the array: with 4 elements, start 1 and end 3, indexes 1 and 2
                    // are searched.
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
        /// Counts matches under EqualityComparer&lt;DgnSplineWeightFactorElement&gt;.Default,
        /// giving 0 for an empty array and -1 if the handle or the item cast fails.
        /// </summary>
        public static int CountOf(nint listPtr, nint item)
        {
            try
            {
                var hArr = GCHandle.FromIntPtr(listPtr);
                var lst = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])hArr.Target;
                var val = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement)GenericMarshaler.ToObjInstance(item);
                int count = 0;
                for (int i = 0; i < lst.Length; ++i)
                {
                    if (EqualityComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>.Default.Equals(lst[i], val))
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
		/// Tests whether a variant value can become this array type: a null value or a
		/// DgnSplineWeightFactorElement[] is marshalled into *outPtr and returns 1, any other type
		/// returns 0, and errors return -1.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg, void** outPtr)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg);
                // Null is treated as a valid member of the array type, so it succeeds instead of
                // returning 0.
                if (obj == null)
                {
                    *outPtr = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[] s)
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
        /// Comparer for descending sorts, made once per type by passing the default comparer for
        /// the element type to ReverseComparer; Sort is its only user.
        /// </summary>
        private static IComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement> btp_mHiToLoSort = new ReverseComparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>( Comparer<global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement>.Default );

        /// <summary>
        /// Checked conversion of a marshalled object: ToNotNullInstance followed by an as-cast,
        /// with 1 and *outPtr set on a match, 0 when the object is of another type, and -1 on
        /// error.
        /// </summary>
        public static unsafe int btp_CastAs(nint obj, void** outPtr)
        {
            try
            {
                var s = GenericMarshaler.ToNotNullInstance(obj) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[];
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
        /// Gives 1 or 0 by the same as-cast test as btp_CastAs; with no try/catch, exceptions from
        /// ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint obj)
        {
            var s = GenericMarshaler.ToNotNullInstance(obj) as global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[];
            if (s != null)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Unconditional cast: success returns 1 with *outPtr set, and an incompatible object
        /// raises InvalidCastException, which is reported and returns 0. Unlike the Cast methods, 0
        /// here signals an error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint obj, void** outPtr)
        {
            try
            {
                var objVal = GenericMarshaler.ToObjInstance(obj);
                var reint = (global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[])(objVal);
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
        /// Writes the marshalled Type object of DgnSplineWeightFactorElement[] to *outPtr; returns
        /// 1 when that succeeds and 0 otherwise.
        /// </summary>
        public static unsafe int btp_TypeOf(void** outPtr)
        {
            try
            {
                var typePtr = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplineWeightFactorElement[]));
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
