/*
 * Exposes a CadBaseEntity[] held behind a GCHandle to native callers as a fixed-length sequence.
 * It supports length, membership, indexed get and set, slice assignment, reverse, sort, index and
 * count lookup, plus casting helpers and builders that turn Python lists or sequences into a new
 * array. Each public entry point recovers the array from the handle pointer it receives, so that
 * handle must stay allocated while the call runs. Public methods never let exceptions escape: an
 * interrupt exception returns the failure code quietly, and any other exception is first passed to
 * ExchangeHost.ReportException. The failure code differs from method to method (-1, 0, 3 or
 * IntPtr.Zero), so check each one before changing a caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using CadBaseEntity = Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity;

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_BEF25D15
{
    /// <summary>
    /// Returns the array length, or -1 if the handle target is not a CadBaseEntity[] or anything
    /// else throws.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            CadBaseEntity[] list = (CadBaseEntity[])(gch.Target);
            return list.Length;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 at the first element equal to the unmarshalled target under the default equality
    /// comparer, 0 when none matches (an empty array included), and -1 on error.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr /*CadBaseEntity*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])(gch.Target);
            var target = (CadBaseEntity)(GenericMarshaler.ToObjInstance(arg_0));
            for (int i = 0; i < list.Length; ++i)
            {
                if (EqualityComparer<CadBaseEntity>.Default.Equals(list[i], target))
                    return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Status codes: 0 with the marshalled element written to argOut_0, 2 for an out-of-range
    /// index, 3 on any exception; on 2 the out pointer is not written.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])gch.Target;
            // Casting both sides to uint folds the negative check into one compare: index -1
            // becomes 4294967295, which is never below Length.
            if ((uint)index >= (uint)list.Length)
                return 2; // index out of range
            *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Skips the range check, so a bad index throws inside the try, is reported, and yields
    /// IntPtr.Zero.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])gch.Target;
            return GenericMarshaler.FromObjInstance(list[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Uses the same status codes as SqGetItem: 0 when stored, 2 when out of range, 3 when
    /// unmarshalling, the cast or anything else throws; the array length never changes.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr /*CadBaseEntity*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])(gch.Target);
            if ((uint)index >= (uint)list.Length)
                return 2; // index out of range
            list[index] = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity)(GenericMarshaler.ToObjInstance(arg_0));
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Unchecked counterpart of SqSetItem with no result: an out-of-range index or failed cast is
    /// only reported, and the array is left as it was.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr /*CadBaseEntity*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])(gch.Target);
            list[index] = (CadBaseEntity)(GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Assigns an extended slice: the positions start, start+step, and so on, length of them, take
    /// the source items in order. Returns 1 after assigning, 0 when the source is not an
    /// IEnumerable&lt;CadBaseEntity&gt;, and -1 on error.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity> srcEnumerator = null;

        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])(gch.Target);

            // A non-Object variant holds a handle to an ISiApiStruct wrapper whose Target is the
            // real source; an Object variant's handle target is the source itself.
            var src = ((*srcPtr).Kind != VariantKind.Object) ? ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
            // When the source is this same array, no enumerator is used; a negative step reverses
            // the whole array in place.
            if (Object.ReferenceEquals(list, src))
            {
                if (step < 0)
                {
                    Array.Reverse(list);
                }
                else
                {
                    for (int i = 0; i < list.Length; ++i)
                    {
                        list[i] = list[i];
                    }
                }
            }
            else if (src is IEnumerable<CadBaseEntity> srcEnumerable &&
                (srcEnumerator = srcEnumerable.GetEnumerator()) != null)
            {
                // Example: start 1, length 3, step 2 writes indices 1, 3 and 5 from the first
                // three source items; a negative step walks backwards the same way.
                for (int i = 0, j = start; i < length; ++i, j += step)
                {
                    // A source shorter than length throws only after the earlier slots were
                    // overwritten, and those writes are not undone.
                    if (!srcEnumerator.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    list[j] = srcEnumerator.Current;
                }
                // One extra MoveNext detects a source longer than the slice; that also ends in -1,
                // after all length slots were written.
                if (srcEnumerator.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            else
            {
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            // The enumerator is created inside the condition, so it is disposed here on success,
            // on a length mismatch and on any other exception.
            if (srcEnumerator != null)
                srcEnumerator.Dispose();
        }
    }

    /// <summary>
    /// Reverses the whole array in place; failures are only reported because nothing is returned.
    /// </summary>
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            CadBaseEntity[] list = (CadBaseEntity[])(gch.Target);
            Array.Reverse(list);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Shared comparer for descending sorts: it wraps Comparer&lt;CadBaseEntity&gt;.Default in
    /// ReverseComparer and is built once for the class.
    /// </summary>
    private static IComparer<CadBaseEntity> btp_mHiToLoSort = new ReverseComparer<CadBaseEntity>(Comparer<CadBaseEntity>.Default);

    /// <summary>
    /// Only reverse == 1 selects the wrapped comparer; every other value sorts with the default
    /// comparer. If the elements cannot be compared, Array.Sort throws and the exception is
    /// reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            CadBaseEntity[] list = (CadBaseEntity[])(gch.Target);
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
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Searches the half-open range from start to end, with negative offsets counted from the end.
    /// It returns the first matching index, or -1 when nothing is found, when the range is empty or
    /// on error.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr /*CadBaseEntity*/ arg_0)
    {
        try
        {
            var gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])(gch.Target);
            // A negative start counts from the end and is clamped at 0: with length 5, start -2
            // becomes 3 and start -9 becomes 0.
            if (start < 0)
            {
                start += list.Length;
                if (start < 0) start = 0;
            }
            // hasEnd == 0 means no end was given, so the search runs to the end of the array.
            if (hasEnd == 0)
            {
                end = list.Length;
            }
            if (end < 0)
            {
                end += list.Length;
            }
            // End is capped at the length. An end that is still negative after the shift makes
            // start < end false, so -1 comes back without a search: with length 5, end -7 becomes
            // -2.
            if (end > list.Length)
            {
                end = list.Length;
            }
            // Array.IndexOf returns an index into the whole array, not an offset from start.
            if (start < end)
                return Array.IndexOf(list, (CadBaseEntity)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Counts elements equal to the target by the same default equality as SqContains; an empty
    /// array gives 0, and an error gives -1.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr /*CadBaseEntity*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            var list = (CadBaseEntity[])(gch.Target);
            var target = (CadBaseEntity)(GenericMarshaler.ToObjInstance(arg_0));
            int result = 0;
            for (int i = 0; i < list.Length; ++i)
            {
                if (EqualityComparer<CadBaseEntity>.Default.Equals(list[i], target))
                    ++result;
            }
            return result;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Builds a new array from a Python sequence by reading its length, then each item through
    /// PyApiSeq_BEF25D15.GetItem. A negative length or item result signals a Python error and
    /// becomes an exception built from origin; unlike the public methods, these builders let
    /// exceptions propagate.
    /// </summary>
    internal static CadBaseEntity[] CreateArrayFromPySequence(IntPtr obj,
        PyExceptionOrigin origin)
    {
        var len = PyApiUcol.SequenceLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity[] result = new CadBaseEntity[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity item;
            if (PyApiSeq_BEF25D15.GetItem(obj, i, out item) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            result[i] = item;
        }
        return result;
    }

    /// <summary>
    /// Works like CreateArrayFromPySequence but uses the list-specific length and item calls; an
    /// empty list gives an empty array.
    /// </summary>
    internal static CadBaseEntity[] CreateArrayFromPyList(IntPtr obj,
        PyExceptionOrigin origin)
    {
        var len = PyApiUcol.ListLength.Value(obj);
        if (len < 0)
            throw PyExceptionFactory.FromOrigin(origin);
        Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity[] result = new CadBaseEntity[len];
        for (int i = 0; i < len; ++i)
        {
            Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseEntity item;
            if (PyApiList_BEF25D15.GetItem(obj, i, out item) < 0)
                throw PyExceptionFactory.FromOrigin(origin);
            result[i] = item;
        }
        return result;
    }

    /// <summary>
    /// Chooses the conversion by variant kind: an Object variant is cast straight to
    /// CadBaseEntity[], a PyList or PySequence is read item by item into a new array, and any other
    /// kind throws NotSupportedException.
    /// </summary>
    internal static unsafe CadBaseEntity[] ToProtoArray(
        VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == VariantKind.Object)
        {
            return (CadBaseEntity[])(GenericMarshaler.ToObjInstance(arg->Value));
        }
        else if (arg->Kind == VariantKind.PyList)
        {
            return CreateArrayFromPyList(arg->Value, origin);
        }
        else if (arg->Kind == VariantKind.PySequence)
        {
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        else
        {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// A null value counts as a successful cast: the marshalled null is written and 1 returned. A
    /// CadBaseEntity[] also gives 1, any other object 0, and an exception -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var result = obj as CadBaseEntity[];
            if(result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but takes a plain handle pointer and unwraps it with
    /// ToNotNullInstance, so there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            var result = (obj as CadBaseEntity[]);
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try block, so any exception from ToNotNullInstance reaches the caller; returns 1 only
    /// for a CadBaseEntity[].
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is CadBaseEntity[]))
            return 0;
        return 1;
    }

    /// <summary>
    /// Failure here is 0, not -1: a target that is not a CadBaseEntity[] makes the cast throw
    /// InvalidCastException, which is reported before 0 is returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var obj = (CadBaseEntity[])GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Writes the marshalled Type object for CadBaseEntity[] and returns 1, or returns 0 if
    /// marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadBaseEntity[])).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

} // namespace Aspose.WrpGen.Generic
