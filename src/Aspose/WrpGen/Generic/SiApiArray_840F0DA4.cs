/*
 * Gives an outside caller sequence-style access to a managed TiffRational array reached through a
 * GCHandle passed as a native integer. Each public entry point resolves the handle and then reads
 * or changes that same array in place, so every holder of the handle sees the result. Guarded
 * methods turn failures into status codes: ordinary exceptions go to ExchangeHost.ReportException,
 * while PyInterruptContextException only yields the code. Internal helpers build fresh arrays from
 * Py list or sequence objects, and the btp_ methods test and convert objects against the array
 * type.
 */
using Aspose.CAD.FileFormats.Tiff;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic;

public static unsafe class SiApiArray_840F0DA4
{
    /// <summary>
    /// Returns the element count, or -1 on failure. An empty array gives 0, so the two never
    /// collide.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            return list.Length;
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
    /// Scans linearly with the default equality comparer and returns 1 at the first match, 0 when
    /// nothing matches or the array is empty, and -1 on failure. The item is unmarshaled before the
    /// loop, so a bad argument fails even on an empty array.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            var item = (TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i != list.Length; ++i)
            {
                if (EqualityComparer<TiffRational>.Default.Equals(list[i], item))
                    return 1; //then True
            }
            return 0; //else False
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
    /// Status 0 means the marshaled element was written to *argOut_0, 2 means the index lay outside
    /// 0..Length-1, and 3 means an exception. Negative indices are not wrapped: index -1 on a
    /// 4-element array returns 2 and leaves *argOut_0 untouched.
    /// </summary>
    public static int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            if ((index < 0) || (index >= list.Length))
            {
                return 2;
            }
            else
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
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
    /// There is no range test, so a bad index raises IndexOutOfRangeException. That exception is
    /// reported and becomes nint.Zero, the same value any other failure returns.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            var item = list[index];
            return GenericMarshaler.FromObjInstance(item);
        }
        catch (PyInterruptContextException)
        {
            return nint.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return nint.Zero;
        }
    }
    /// <summary>
    /// Uses the same codes as SqGetItem. The range test runs before arg_0 is unmarshaled, and a
    /// failed cast leaves the slot unchanged because the store comes last.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            if ((index < 0) || (index >= list.Length))
            {
                return 2;
            }
            else
            {
                list[index] = (TiffRational)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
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
    /// Unchecked write with no result. A bad index or a failed cast is only reported, and the
    /// element keeps its old value.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            list[index] = (TiffRational)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
            ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
    /// <summary>
    /// Writes exactly length source items to positions start, start+step, start+2*step and so on;
    /// for example, start 1, length 3 and step 2 fill indices 1, 3 and 5. Returns 1 on success, 0
    /// when the source is not an IEnumerable&lt;TiffRational&gt;, and -1 on failure.
    /// </summary>
    public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        // Declared outside the try so the finally block disposes it on every exit, early returns
        // included.
        IEnumerator<TiffRational>? itemEnumertator = null;
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            // A non-Object source handle holds an ISiApiStruct wrapper whose Target is the
            // collection; an Object handle holds the collection itself.
            if ((*srcPtr).Kind != VariantKind.Object)
            {
                var srcSiApiStruct = (PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                var srcTarget = srcSiApiStruct.Target;
                // Writing into the array while enumerating it could read elements already
                // overwritten, so a source that is the destination is handled without an
                // enumerator. A negative step reverses the whole array and any other step leaves
                // the contents as they are; start and length are not consulted.
                if (list == srcTarget)
                {
                    if (step < 0)
                    {//reverse
                        Array.Reverse(list);
                    }
                    else
                    {
                        for (int i = 0; i != list.Length; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                else
                {
                    itemEnumertator = (srcTarget as IEnumerable<TiffRational>)?.GetEnumerator();
                    if (itemEnumertator == null)
                        return 0;
                }
            }
            else
            {
                var srcTarget = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                if (list == srcTarget)
                {
                    if (step < 0)
                    {//reverse
                        Array.Reverse(list);
                    }
                    else
                    {
                        for (int i = 0; i != list.Length; ++i)
                        {
                            list[i] = list[i];
                        }
                    }
                    return 1;
                }
                else
                {
                    itemEnumertator = (srcTarget as IEnumerable<TiffRational>)?.GetEnumerator();
                    if (itemEnumertator == null)
                        return 0;
                }
            }
            for (int i = 0, j = start; i != length; ++i)
            {
                // A short source throws here, and elements written before the throw keep their new
                // values.
                if (!itemEnumertator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                list[j] = itemEnumertator.Current;
                j += step;
            }
            // A further item means the source is longer than the slice, which is rejected the same
            // way.
            if (itemEnumertator.MoveNext())
                throw new System.ArgumentException("the length of extended slice not equal to sequence length");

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
            itemEnumertator?.Dispose();
        }
    }

    public static void Reverse(nint listPtr)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            Array.Reverse(list);
        }
        catch (PyInterruptContextException)
        {
            ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Built once and shared by every Sort call: the default comparer wrapped in ReverseComparer,
    /// used only when reverse is 1.
    /// </summary>
    private static IComparer<TiffRational> btp_mHiToLoSort = new ReverseComparer<TiffRational>(Comparer<TiffRational>.Default);
    /// <summary>
    /// Sorts in place, with reverse == 1 selecting btp_mHiToLoSort and any other value the default
    /// order. If TiffRational is not comparable, Array.Sort throws InvalidOperationException, which
    /// is reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            if (reverse == 1)
                Array.Sort(list, btp_mHiToLoSort);
            else
                Array.Sort(list);
        }
        catch (PyInterruptContextException)
        {
            ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Searches start..end-1 for the first equal element and returns its absolute index. Negative
    /// bounds count from the end: on 5 elements, start -2 becomes 3 and an absent end becomes 5, so
    /// only indices 3 and 4 are searched. A result of -1 means no match, an empty range or failure.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            if (start < 0)
            {
                start += list.Length;
                if (start < 0)
                    start = 0;
            }
            if (hasEnd == 0) //not has end
            {
                end = list.Length;
            }
            else
            {
                if (end < 0)
                {
                    // On 5 elements, end -1 becomes 4. A still-negative end, such as -10 giving
                    // -5, stays negative and empties the range below.
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
            }
            // A start at or past end, including one beyond Length, returns -1 before Array.IndexOf
            // could reject the range.
            if (start < end)
            {
                return Array.IndexOf(list, (TiffRational)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var list = (TiffRational[])GCHandle.FromIntPtr(listPtr).Target;
            var item = (TiffRational)GenericMarshaler.ToObjInstance(arg_0);
            int cc = 0;
            for (int i = 0; i != list.Length; ++i)
            {
                if (EqualityComparer<TiffRational>.Default.Equals(list[i], item))
                    ++cc;
            }
            return cc;//return count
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
    /// Sizes the array from a single length query, then fetches each item by position. A negative
    /// length or item result throws the exception PyExceptionFactory builds for origin, and a
    /// length of 0 yields an empty array.
    /// </summary>
    static internal TiffRational[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.SequenceLength.Value.Invoke(obj);
        if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
        var list = new TiffRational[length];
        for (int i = 0; i != length; ++i)
        {
            int res;
            TiffRational item;
            res = PyApiSeq_840F0DA4.GetItem(obj, i, out item);
            if (res < 0) throw PyExceptionFactory.FromOrigin(origin);
            list[i] = item;
        }
        return list;
    }

    /// <summary>
    /// Follows the same steps through the list-specific length and item calls.
    /// </summary>
    static internal TiffRational[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
    {
        var length = PyApiUcol.ListLength.Value.Invoke(obj);
        if (length < 0) throw PyExceptionFactory.FromOrigin(origin);
        var list = new TiffRational[length];
        for (int i = 0; i != length; ++i)
        {
            int res;
            TiffRational item;
            res = PyApiList_840F0DA4.GetItem(obj, i, out item);
            if (res < 0) throw PyExceptionFactory.FromOrigin(origin);
            list[i] = item;
        }
        return list;
    }
    /// <summary>
    /// Dispatches on the variant kind: Object casts the held managed instance, PyList and
    /// PySequence build a new array through the helpers above, and any other kind throws
    /// NotImplementedException. Nothing is caught here, so exceptions reach the caller.
    /// </summary>
    static internal TiffRational[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        switch ((*arg).Kind)
        {
            case VariantKind.Object:
                return (TiffRational[])GenericMarshaler.ToObjInstance((*arg).Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList((*arg).Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence((*arg).Value, origin);
            default:
                throw new NotImplementedException();
        }
    }

    /// <summary>
    /// A null value counts as a successful cast: its marshaled form is written and 1 is returned. A
    /// TiffRational array also gives 1, any other object gives 0 with nothing written, and an
    /// exception gives -1.
    /// </summary>
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else
            {
                if (obj is TiffRational[] castobj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castobj).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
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

    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);

            if(arg is TiffRational[] obj)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            else
            {
                return 0;
            }
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
    /// Returns 1 for a TiffRational array and 0 otherwise. Without a try block, exceptions from
    /// ToNotNullInstance reach the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var arg = GenericMarshaler.ToNotNullInstance(arg_0);
        if (arg is not TiffRational[] obj)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Failure here is 0, not -1 as in btp_CastAs. An object of another type raises
    /// InvalidCastException, which is reported.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var sequence = (TiffRational[])GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(sequence).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
    /// Writes the marshaled Type for TiffRational[]; returns 1 on success and 0 on failure.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffRational[])).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
