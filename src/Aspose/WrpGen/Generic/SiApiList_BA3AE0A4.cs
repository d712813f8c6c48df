/*
 * Exposes a List<CadReservedForFutureValues> to a Python-style caller through static entry points
 * that each receive the list as a GCHandle pointer, recover it with GCHandle.FromIntPtr and change
 * or read it in place. Elements cross the boundary through GenericMarshaler: ToObjInstance turns
 * incoming pointers into elements, and FromObjInstance turns elements into pointers that are
 * returned or written to out parameters. Every public entry point except btp_IsAssignable catches
 * exceptions: PyInterruptContextException yields a failure value without reporting, and any other
 * exception goes to ExchangeHost.ReportException first. SqGetItem, SqSetItem, RemoveAt and Pop
 * return 0 on success, 2 for a bad index and 3 on an exception. The private helpers
 * TryEnsureCapacity, InplaceRepeat and GetLengthOf support the capacity, repeat and concatenation
 * entry points.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Numerics;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects.Hatch;
#pragma warning disable IDE0060 // remove arg not used
#pragma warning disable CA1801 // remove arg not used
#pragma warning disable CA2211 // wrp cls fields
#pragma warning disable CS8618 // field not initialized
#pragma warning disable CS0618 // obsolete
#pragma warning disable SYSLIB0003 // obsolete


namespace Aspose.WrpGen.Generic;


public static class SiApiList_BA3AE0A4
{
    /// <summary>
    /// Returns the element count, or -1 when recovering or reading the list throws, so a caller can
    /// tell failure apart from an empty list.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle tmp = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> list = (List<CadReservedForFutureValues>)tmp.Target;
            return list.Count;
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

    public static void Add(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> list = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            // The marshaled argument is cast straight to the element type, so an argument of
            // another type throws InvalidCastException, which is reported and leaves the list
            // unchanged.
            CadReservedForFutureValues item = (CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0));
            list.Add(item);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns 1 when an element was removed and 0 when none matched; List.Remove drops only the
    /// first equal element, so duplicates after it stay, and -1 signals an exception.
    /// </summary>
    public static int Remove(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> list = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            int oldCnt = list.Count;
            CadReservedForFutureValues item = (CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0));
            list.Remove(item);
            // Success is judged by the count shrinking rather than by Remove's own result; for
            // example, a count of 4 that becomes 3 gives 1.
            return list.Count < oldCnt ? 1 : 0;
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

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> list = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            list.Clear();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Returns 1 or 0 for membership using the list's default equality, or -1 on an exception.
    /// </summary>
    public static int SqContains(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle tmp = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> list = (List<CadReservedForFutureValues>)tmp.Target;
            CadReservedForFutureValues key = (CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0));
            return list.Contains(key) ? 1 : 0;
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
    /// On success the marshaled element is written through argOut_0 and 0 is returned; nothing is
    /// written when the index is out of range (2) or an exception occurs (3).
    /// </summary>
    public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            // Negative indexes are rejected here rather than counted from the end; for example, on
            // a list of 3, index -1 and index 3 both return 2.
            if (0 > index || index >= listPtr_.Count)
            {
                return 2;
            }
            *argOut_0 = (GenericMarshaler.FromObjInstance(listPtr_[index])).ToPointer();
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
    /// With no bounds check, an out-of-range index makes the list indexer throw
    /// ArgumentOutOfRangeException, which is reported and turned into IntPtr.Zero, the same value
    /// returned on an interrupt.
    /// </summary>
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            return GenericMarshaler.FromObjInstance(listPtr_[index]);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// Replaces the element at index in place; the count never changes, and the same bounds rule as
    /// SqGetItem gives 2 for any index outside 0 to Count-1.
    /// </summary>
    public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            if (0 > index || index >= listPtr_.Count)
            {
                return 2;
            }
            listPtr_[index] = (CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0));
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
    /// Same replacement as SqSetItem but without the range test; a bad index throws inside the list
    /// indexer and is only reported, so the caller gets no status back.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            listPtr_[index] = (CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Normalizes the index the way Python's insert does, so no index is ever rejected: on a list
    /// of 5, index -2 becomes 3, index -9 becomes -4 and is clamped to 0, and index 8 is clamped to
    /// 5, which appends.
    /// </summary>
    public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            if (0 > index)
            {
                index += listPtr_.Count;
            }
            // A second test is needed because adding the count to a large negative index can still
            // leave it below zero.
            if (0 > index)
            {
                index = 0;
            }
            if (index > listPtr_.Count)
            {
                index = listPtr_.Count;
            }
            listPtr_.Insert(index, (CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0)));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Removes by position with no negative-index wraparound; it returns 0 on success, 2 for an
    /// index outside 0 to Count-1, and 3 on an exception.
    /// </summary>
    public static int RemoveAt(IntPtr listPtr, int index)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            if (0 > index || index >= listPtr_.Count)
            {
                return 2;
            }
            listPtr_.RemoveAt(index);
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
    /// Removes and returns one element through argOut_0, taking the last one when hasIndex is 0. It
    /// returns 0 on success, 1 for an empty list, 2 for a bad index and 3 on an exception.
    /// </summary>
    public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            // The empty test comes first because otherwise the default index Count-1 would be -1
            // and the call would return 2 instead of the distinct empty code 1.
            if (0 == listPtr_.Count)
            {
                return 1;
            }
            if (0 == hasIndex)
            {
                index = listPtr_.Count - 1;
            }
            // A negative index counts from the end; for example, with 4 elements, -1 becomes 3 and
            // -5 becomes -1, which the following range test rejects.
            if (0 > index)
            {
                index += listPtr_.Count;
            }
            if (0 > index || index >= listPtr_.Count)
            {
                return 2;
            }
            // The element is read before RemoveAt so the value handed back is the one that left
            // the list.
            CadReservedForFutureValues item = listPtr_[index];
            listPtr_.RemoveAt(index);
            *argOut_0 = (GenericMarshaler.FromObjInstance(item)).ToPointer();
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
    /// Raises Capacity only when it is below incCapacity and never lowers it, so callers can pass
    /// rough or small estimates safely.
    /// </summary>
    private static void TryEnsureCapacity(List<CadReservedForFutureValues> list, int incCapacity)
    {
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    /// <summary>
    /// The argument is a number of extra slots beyond the current count; for example, a count of 10
    /// and incCapacity 5 asks for a capacity of at least 15.
    /// </summary>
    public static void EnsureCapacity(IntPtr listPtr, int incCapacity)
    {
        try
        {
            GCHandle tmp = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> list = (List<CadReservedForFutureValues>)tmp.Target;
            TryEnsureCapacity(list, (list.Count + incCapacity));
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Repeats the list's contents in place like Python's *=. For [a,b] and value 3, oldLength is
    /// 2, capacity is raised to 6, value drops to 2, and the loop appends a,b twice to give
    /// [a,b,a,b,a,b]. Zero or a negative value empties the list.
    /// </summary>
    private static void InplaceRepeat(List<CadReservedForFutureValues> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
            return;
        }
        int oldLength = list.Count;
        TryEnsureCapacity(list, oldLength * value);
        // The existing contents already count as one copy, so only value-1 more copies are
        // appended.
        value--;
        for (int i = 0; i < value; i++)
        {
            for (int j = 0; j < oldLength; j++)
            {
                // Reading by index up to oldLength, rather than enumerating the list, avoids the
                // enumerator exception List raises when it is changed during enumeration.
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Gives a size hint for preallocation only: the typed collection interfaces are tried first,
    /// then non-generic ICollection, and anything else, including null or a bare enumerator, gives
    /// 0.
    /// </summary>
    private static int GetLengthOf(object? obj)
    {
        if (obj is ICollection<CadReservedForFutureValues>)
        {
            return ((ICollection<CadReservedForFutureValues>)obj).Count;
        }
        if (obj is IReadOnlyCollection<CadReservedForFutureValues>)
        {
            return ((IReadOnlyCollection<CadReservedForFutureValues>)obj).Count;
        }
        if (obj is ICollection)
        {
            return ((ICollection)obj).Count;
        }
        return 0;
    }

    /// <summary>
    /// Appends another sequence to the list like Python's +=, returning 1 on success, 0 when the
    /// source is neither an IEnumerable nor an IEnumerator of the element type, and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<CadReservedForFutureValues>? iter = null;
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            // A Kind of 0 means the handle's target is the source itself; any other kind holds an
            // ISiApiStruct whose Target is the actual source.
            object? other = (*srcPtr).Kind switch
            {
                0 => (GCHandle.FromIntPtr((*srcPtr).Value).Target),
                _ => ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target,
            };
            // Concatenating the list to itself is handled as doubling, because enumerating the
            // list while adding to it would throw.
            if (ReferenceEquals(listPtr_, other))
            {
                InplaceRepeat(listPtr_, 2);
                return 1;
            }
            if (!(other is IEnumerable<CadReservedForFutureValues>))
            {
                if (!(other is IEnumerator<CadReservedForFutureValues>))
                {
                    return 0;
                }
                else
                {
                    // An enumerator passed in directly is consumed from its current position and
                    // is disposed in the finally block like one created here.
                    iter = (IEnumerator<CadReservedForFutureValues>)other;
                }
            }
            else
            {
                IEnumerable<CadReservedForFutureValues> tyitem_src = (IEnumerable<CadReservedForFutureValues>)(other);
                iter = tyitem_src.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }
            }
            // Preallocation uses GetLengthOf, which is 0 for sources without a known count, so
            // those still work but may grow the list several times.
            TryEnsureCapacity(listPtr_, listPtr_.Count + GetLengthOf(other));
            while (iter.MoveNext())
            {
                listPtr_.Add(iter.Current);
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
            // Disposing in finally releases the enumerator on every path, including early returns
            // and caught exceptions.
            iter?.Dispose();
        }
    }

    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            InplaceRepeat(listPtr_, value);
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Assigns a source sequence to a slice described by start, length and step, returning 1 on
    /// success, 0 when the source is not enumerable, and -1 when an exception occurs.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<CadReservedForFutureValues>? iter = null;
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            object? other = (*srcPtr).Kind switch
            {
                0 => (GCHandle.FromIntPtr((*srcPtr).Value).Target),
                _ => ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target,
            };

            // When the source is the list itself, a negative step reverses the whole list, and
            // otherwise each element is written back to its own position.
            if (ReferenceEquals(listPtr_, other))
            {
                if (step < 0)
                {
                    listPtr_.Reverse();
                }
                else
                {
                    for (int i = 0; i < listPtr_.Count; i++)
                    {
                        listPtr_[i] = listPtr_[i];
                    }
                }
            }
            else if (other is IEnumerable<CadReservedForFutureValues>)
            {
                IEnumerable<CadReservedForFutureValues> tyitem_src = (IEnumerable<CadReservedForFutureValues>)(other);
                iter = tyitem_src.GetEnumerator();
                if (iter == null)
                {
                    return 0;
                }

                // Walks the slice by step; for example, start 1, step 2 and length 3 write list
                // indexes 1, 3 and 5 in turn.
                int _std_j = 0;
                int _std_idx = start;
                for (; _std_j < length; _std_j++)
                {
                    if (!iter.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    listPtr_[_std_idx] = iter.Current;
                    _std_idx += step;
                }
                // The source must supply exactly length items: too few or too many throws, and the
                // exception is reported with -1, though writes made before the mismatch stay in
                // place.
                if (iter.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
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
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
        finally
        {
            iter?.Dispose();
        }
    }

    /// <summary>
    /// Deletes the slice described by start, length and step; errors such as a range past the end
    /// are reported and not returned.
    /// </summary>
    public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            // A step of 1 is removed as one contiguous range of length items beginning at start.
            if (step == (1))
            {
                listPtr_.RemoveRange(start, length);
            }
            else
            {
                int index = 0;
                int last_index = start;
                while ((index < length))
                {
                    listPtr_.RemoveAt(last_index);
                    // With a positive step, each removal shifts later items left by one, so the
                    // next target is step-1 further. On [0..8] with start 0, step 3 and length 3,
                    // indexes 0, 2 and 4 remove the original 0, 3 and 6. With a negative step,
                    // removing from higher positions never shifts lower ones, so the raw step is
                    // used.
                    last_index += step > 0 ? step - 1 : step;
                    index += 1;
                }
            }
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            listPtr_.Reverse();
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// A reverse value of exactly 1 sorts with btp_mHiToLoSort; any other value uses the element
    /// type's default comparer, and elements that cannot be compared throw and are reported.
    /// </summary>
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            if (reverse == 1)
            {
                listPtr_.Sort(btp_mHiToLoSort);
            }
            else
            {
                listPtr_.Sort();
            }
        }
        catch (PyInterruptContextException)
        {
            return;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return;
        }
    }

    /// <summary>
    /// Finds the first index of the element within a Python-style [start, end) window and returns
    /// -1 when it is absent, when the window is empty or on an exception. For example, with 5
    /// elements, start -2 becomes 3 and a missing end becomes 5, so indexes 3 and 4 are searched.
    /// </summary>
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            // A negative start counts from the end and is clamped at 0; start is used whatever
            // hasStart holds.
            if (start < 0)
            {
                start += listPtr_.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = listPtr_.Count;
            }
            if (end < 0)
            {
                end += listPtr_.Count;
            }
            if (end > listPtr_.Count)
            {
                end = listPtr_.Count;
            }
            // An end that is still negative, or a start at or past end, leaves an empty window and
            // gives -1 without searching.
            if (start < end)
            {
                return (listPtr_.IndexOf((CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0)), start, (end - start)));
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
    /// Counts every element equal to the argument under the default equality comparer, unlike
    /// Remove, which stops at the first match; it returns -1 on an exception.
    /// </summary>
    public static int CountOf(IntPtr listPtr, IntPtr arg_0)
    {
        try
        {
            GCHandle listPtr_hnd = GCHandle.FromIntPtr(listPtr);
            List<CadReservedForFutureValues> listPtr_ = (List<CadReservedForFutureValues>)listPtr_hnd.Target;
            CadReservedForFutureValues obj = (CadReservedForFutureValues)(GenericMarshaler.ToObjInstance(arg_0));
            int count = 0;
            for (int i = 0; i < listPtr_.Count; i++)
            {
                if (EqualityComparer<CadReservedForFutureValues>.Default.Equals(listPtr_[i], obj))
                {
                    count += 1;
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
    /// Builds a list from a variant argument: an Object kind is cast to the list type, Python list
    /// and sequence kinds are converted by HlpList_BA3AE0A4 using origin, and any other kind throws
    /// NotImplementedException.
    /// </summary>
    internal static unsafe List<CadReservedForFutureValues> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg->Kind == VariantKind.Object)
        {
            return (List<CadReservedForFutureValues>)GenericMarshaler.ToObjInstance(arg->Value);
        }
        else if (arg->Kind == VariantKind.PyList)
        {
            return HlpList_BA3AE0A4.CreateListFromPyList(arg->Value, origin);
        }
        else if (arg->Kind == VariantKind.PySequence)
        {
            return HlpList_BA3AE0A4.CreateListFromPySequence(arg->Value, origin);
        }
        else
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Returns 1 and writes the result when the converted value is null or already the list type, 0
    /// when it is some other type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object? val = GenericMarshaler.ToVarInstance(arg_0);
            if (val == null)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(val)).ToPointer();
                return 1;
            }
            if (val is List<CadReservedForFutureValues> value)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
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
    /// Like btp_CastTo, but takes a plain pointer through ToNotNullInstance and has no separate
    /// null branch, so only an actual list instance gives 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is List<CadReservedForFutureValues> value)
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance(value)).ToPointer();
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
    /// Returns 1 only for an instance of the list type; this method has no try block, so any
    /// exception from the marshaler passes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not List<CadReservedForFutureValues>)
        {
            return 0;
        }
        else
        {
            return 1;
        }
    }

    /// <summary>
    /// Casts without a type test first, so a mismatched object throws InvalidCastException, which
    /// is reported and turned into 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            List<CadReservedForFutureValues> val = (List<CadReservedForFutureValues>)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (GenericMarshaler.FromObjInstance(val)).ToPointer();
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
    /// Writes the marshaled Type object of the list type through argOut_0 and returns 1, or returns
    /// 0 on an exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = (GenericMarshaler.FromObjInstance(typeof(List<CadReservedForFutureValues>))).ToPointer();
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
    /// The comparer Sort uses when reverse is 1; it wraps the element type's default comparer in
    /// ReverseComparer and is created once, then shared by all calls.
    /// </summary>
    private static IComparer<CadReservedForFutureValues> btp_mHiToLoSort = new ReverseComparer<CadReservedForFutureValues>(Comparer<CadReservedForFutureValues>.Default);
}
