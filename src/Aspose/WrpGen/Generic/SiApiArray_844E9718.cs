/*
 * Lets an outside caller treat a managed DgnDrawableEntityBase array, held by a GCHandle passed as
 * a native integer, as a mutable sequence. Every public entry point resolves that handle and works
 * on the one array in place: counting, membership, indexed reads and writes, extended slice
 * assignment, reversal, sorting, ranged search and occurrence counts. Failures inside guarded
 * methods come back as status codes. Ordinary exceptions are passed to
 * ExchangeHost.ReportException, while PyInterruptContextException returns the code unreported. The
 * btp_ methods check, cast and describe the array type for the caller.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static unsafe class SiApiArray_844E9718 
{
    /// <summary>
    /// Returns the length of the array, or -1 when the handle or the cast fails.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Returns 1 at the first element equal to the item under
    /// EqualityComparer&lt;DgnDrawableEntityBase&gt;.Default, 0 after a full scan without one, and
    /// -1 on failure.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
            var item = (DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i != list.Length; ++i)
            {
                if (EqualityComparer<DgnDrawableEntityBase>.Default.Equals(list[i], item))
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
    /// Only indices 0..Length-1 are accepted. Returns 0 with the element written to *argOut_0, 2
    /// when the index is out of range (a negative index such as -1 is not counted from the end),
    /// and 3 on exception.
    /// </summary>
    public static int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Skips the bounds test. Any failure, an out-of-range index included, is reported and returns
    /// nint.Zero.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Returns 0 once stored, 2 for an index outside the array and 3 on exception. The element
    /// changes only after arg_0 has been converted.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
            if ((index < 0) || (index >= list.Length))
            {
                return 2;
            }
            else
            {
                list[index] = (DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Works like SqSetItem without the bounds test or a status. A failure is reported and leaves
    /// the array unchanged.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
            list[index] = (DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Performs extended slice assignment: source item k lands at index start + k*step for k from 0
    /// to length-1, so start 4, length 3 and step -2 write indices 4, 2 and 0. The source must
    /// supply exactly length items. Returns 1 when done, 0 when the source is not an
    /// IEnumerable&lt;DgnDrawableEntityBase&gt;, and -1 on failure.
    /// </summary>
    public static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        // Held outside the try so the finally block can dispose it whatever path ends the call.
        IEnumerator<DgnDrawableEntityBase>? itemEnumertator = null;
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
            // For a non-Object kind the handle's target is an ISiApiStruct, and the collection is
            // its Target. For Object, the handle points at the collection directly.
            if ((*srcPtr).Kind != VariantKind.Object)
            {
                var srcSiApiStruct = (PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target;
                var srcTarget = srcSiApiStruct.Target;
                // Self-assignment skips the enumerator, since reading the array while writing it
                // could return replaced elements. A step below zero reverses the entire array
                // regardless of start and length, and any other step leaves it as is.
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
                    // A source of another type becomes null here, giving result 0 instead of an
                    // exception.
                    itemEnumertator = (srcTarget as IEnumerable<DgnDrawableEntityBase>)?.GetEnumerator();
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
                    itemEnumertator = (srcTarget as IEnumerable<DgnDrawableEntityBase>)?.GetEnumerator();
                    if (itemEnumertator == null)
                        return 0;
                }
            }
            // j moves by step through the destination. If it leaves the array, the
            // IndexOutOfRangeException is reported and -1 is returned.
            for (int i = 0, j = start; i != length; ++i)
            {
                // Too few source items throw ArgumentException, and the writes made so far remain.
                if (!itemEnumertator.MoveNext())
                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");

                list[j] = itemEnumertator.Current;
                j += step;
            }
            // Leftover source items are rejected too, after all length writes have already
            // happened.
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
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// A single shared instance: the default comparer wrapped in ReverseComparer, chosen by Sort
    /// when reverse is 1.
    /// </summary>
    private static IComparer<DgnDrawableEntityBase> btp_mHiToLoSort = new ReverseComparer<DgnDrawableEntityBase>(Comparer<DgnDrawableEntityBase>.Default);
    /// <summary>
    /// Sorts in place, in default order unless reverse is 1. If the default comparer cannot compare
    /// the elements, Array.Sort throws InvalidOperationException, which is reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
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
    /// Returns the absolute index of the first match in start..end-1, or -1 for no match, an empty
    /// range or failure. On 6 elements, start -1 becomes 5 and a missing end becomes 6, so only
    /// index 5 is checked; start -9 gives -3 and is clamped to 0.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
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
                // An end past Length is clamped to Length.
                if (end < 0)
                {
                    // On 6 elements, end -2 becomes 4. An end of -8 becomes -2, and the resulting
                    // empty range yields -1 below.
                    end += list.Length;
                }
                if (end > list.Length)
                    end = list.Length;
            }
            // Guards Array.IndexOf, which would throw for a start past Length or a negative count.
            if (start < end)
            {
                return Array.IndexOf(list, (DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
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
    /// <summary>
    /// Returns the number of elements equal to the item: 0 for none or an empty array, -1 on
    /// failure.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var list = (DgnDrawableEntityBase[])GCHandle.FromIntPtr(listPtr).Target;
            var item = (DgnDrawableEntityBase)GenericMarshaler.ToObjInstance(arg_0);
            int cc = 0;
            for (int i = 0; i != list.Length; ++i)
            {
                if (EqualityComparer<DgnDrawableEntityBase>.Default.Equals(list[i], item))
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
    /// null converts successfully, writing its marshaled form and returning 1. A
    /// DgnDrawableEntityBase array also returns 1, any other object returns 0 without writing, and
    /// an exception returns -1.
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
                if (obj is DgnDrawableEntityBase[] castobj)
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

    /// <summary>
    /// A handle-based variant of btp_CastTo with no null case: returns 1 for a matching array, 0
    /// otherwise and -1 on exception.
    /// </summary>
    public static int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);

            if(arg is DgnDrawableEntityBase[] obj)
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
    /// Unguarded: returns 1 or 0 by type, and exceptions from ToNotNullInstance propagate to the
    /// caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var arg = GenericMarshaler.ToNotNullInstance(arg_0);
        if (arg is not DgnDrawableEntityBase[] obj)
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Returns 1 after writing the cast object back, and 0 on failure, including the
    /// InvalidCastException raised by a different type.
    /// </summary>
    public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var sequence = (DgnDrawableEntityBase[])GenericMarshaler.ToObjInstance(arg_0);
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
    /// Writes the marshaled Type for DgnDrawableEntityBase[]; returns 1 on success and 0 on
    /// failure.
    /// </summary>
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DgnDrawableEntityBase[])).ToPointer();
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
