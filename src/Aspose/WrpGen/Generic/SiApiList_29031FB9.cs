using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// List
/// </summary>
[StructLayout(LayoutKind.Sequential)]
[SuppressMessage("Minor Bug", "S3971:\"GC.SuppressFinalize\" should not be called", Justification = "Generated Code, rely on python ref counter")]
public static class SiApiList_29031FB9
{
    // Get the length of a sequence.
    public static int SqLength(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            return listObj.Count;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Append object to end. Same as (List).Add(Object)
    public static void Add(nint listPtr, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
            listObj.Add(arg_0_Obj);
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Remove the first occurrence of a value. Same as (List).Remove(Object)
    public static int Remove(nint listPtr, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
            var len = listObj.Count;
            listObj.Remove(arg_0_Obj);
            // Reports through the count change whether an item was removed, giving 1 or 0; -1
            // means an error was reported.
            return listObj.Count < len ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Remove all items from list. Same as (List).Clear()
    public static void Clear(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            listObj.Clear();
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Determine if s contains o
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
            return listObj.Contains(arg_0_Obj) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Return the item with index i in the sequence.
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            // Negative indexes are not wrapped here; they are reported as IndexError with code 2,
            // while code 3 means a reported system error.
            if (index < 0 || index >= listObj.Count)
            {
                // Returns the exception IndexError.
                return 2;
            }

            var ret = listObj[index];
            *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return 3;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return 3;
        }
    }

    /// <summary>
    /// Performs no range check; an index out of range throws, is reported and yields 0 as the error
    /// value.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            var ret = listObj[index];
            return GenericMarshaler.FromObjInstance(ret);
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return 0;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    // Assign object v to the ith element of s.
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            // The range is checked before the argument is converted, so an out-of-range call never
            // touches arg_0.
            if (index < 0 || index >= listObj.Count)
            {
                // Returns the exception IndexError.
                return 2;
            }
            var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
            listObj[index] = arg_0_Obj;
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return 3;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return 3;
        }
    }

    /// <summary>
    /// Performs no range check; an index out of range throws inside the indexer and is reported,
    /// leaving the list unchanged.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
            listObj[index] = arg_0_Obj;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Insert object before index.
    public static void Insert(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            // A negative index counts from the end, and anything still out of range is clamped to
            // the ends, so Insert never fails on its index; for 3 items, -5 becomes 0 and 7
            // becomes 3.
            if (index < 0)
            {
                index += listObj.Count;
            }
            if (index < 0)
            {
                index = 0;
            }
            if (index > listObj.Count)
            {
                index = listObj.Count;
            }
            var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
            listObj.Insert(index, arg_0_Obj);
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Remove the item at the given index, if the index out of range, return 2.
    public static int RemoveAt(nint listPtr, int index)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            if (index < 0 || index >= listObj.Count)
            {
                // Returns the exception IndexError.
                return 2;
            }
            listObj.RemoveAt(index);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return 3;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return 3;
        }
    }

    // Remove and return item at index (default last). Raise IndexError if list is empty or index (default last) is out of range.
    public static unsafe int Pop(nint listPtr, int hasIndex, int index, void** argOut_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            // An empty list gives 1 and an index out of range gives 2, so the host can tell the
            // two IndexError cases apart.
            if (listObj.Count == 0)
            {
                // Returns the exception IndexError.
                return 1;
            }
            if (hasIndex == 0)
            {
                index = listObj.Count - 1;
            }
            // Negative indexes count from the end after the default is applied; for 4 items, -1
            // pops the item at 3.
            if (index < 0)
            {
                index += listObj.Count;
            }
            if (index < 0 || index >= listObj.Count)
            {
                // Returns the exception IndexError.
                return 2;
            }
            // The item is read before removal because RemoveAt shifts the following items into
            // this slot.
            var ret = listObj[index];
            listObj.RemoveAt(index);
            *argOut_0 = GenericMarshaler.FromObjInstance(ret).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return 3;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return 3;
        }
    }

    private static void TryEnsureCapacity(List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> list, int incCapacity)
    {
        // Capacity is never lowered, since shrinking below Count would throw.
        if (list.Capacity < incCapacity)
        {
            list.Capacity = incCapacity;
        }
    }

    // Ensure capacity of List.
    public static void EnsureCapacity(nint listPtr, int incCapacity)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            // incCapacity is an amount of extra room beyond the current count, not a total;
            // capacity is only ever raised here, never lowered.
            TryEnsureCapacity(listObj, listObj.Count + incCapacity);
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    private static void InplaceRepeat(List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> list, int value)
    {
        // Zero or a negative repeat count empties the list, as n <= 0 does for a Python list.
        if (value <= 0)
        {
            list.Clear();
            return;
        }

        int initLen = list.Count;
        // Reserves the final size once so the appends do not grow the buffer repeatedly; initLen *
        // value can overflow int for very large inputs.
        TryEnsureCapacity(list, initLen * value);
        // The list already holds one copy, so only value - 1 more copies are appended; for 3 items
        // and value 4, 9 items are added for 12 in all.
        value--;
        for (int i = 0; i < value; i++)
        {
            // initLen is fixed before the loop, so items appended here are never copied again.
            for (int j = 0; j < initLen; j++)
            {
                list.Add(list[j]);
            }
        }
    }

    /// <summary>
    /// Gives the expected number of items when the source exposes a count, and 0 otherwise so the
    /// capacity hint stays harmless.
    /// </summary>
    private static int GetLengthOf(object? obj)
    {
        if (obj is ICollection<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> collection)
        {
            return collection.Count;
        }

        if (obj is IReadOnlyCollection<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> readonlyCollection)
        {
            return readonlyCollection.Count;
        }

        if (obj is System.Collections.ICollection simpleCollection)
        {
            return simpleCollection.Count;
        }

        return 0;
    }

    // Built-in support for s += t. (is implied by s.extend(t))
    public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
    {
        IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>? srcEnumerator = null;
        try
        {
            var selfHandle = GCHandle.FromIntPtr(listPtr);
            var self = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)selfHandle.Target!;
            object? src = (*srcPtr).Kind == VariantKind.Object
                ? GCHandle.FromIntPtr((*srcPtr).Value).Target
                : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target;

            // s += s would enumerate a list while adding to it, which throws; doubling it by
            // repetition gives the same result without enumerating the list itself.
            if (ReferenceEquals(self, src))
            {
                InplaceRepeat(self, 2);
                return 1;
            }

            if (src is IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> enumerable)
            {
                srcEnumerator = enumerable.GetEnumerator();
                if (srcEnumerator == null)
                {
                    return 0;
                }
            }
            else
            {
                // A bare enumerator is also accepted as a source; it is consumed and then disposed
                // in the finally block, so it cannot be reused by the caller.
                if (src is not IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> targetEnumerator)
                {
                    return 0;
                }
                srcEnumerator = targetEnumerator;
            }

            // GetLengthOf returns 0 for sources that are not collections, so capacity is only
            // reserved ahead when the source count is known; otherwise the list grows as items are
            // added.
            TryEnsureCapacity(self, self.Count + GetLengthOf(src));
            while (srcEnumerator.MoveNext())
            {
                self.Add(srcEnumerator.Current);
            }

            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return -1;
        }
        finally
        {
            // Runs on every path, including early returns and reported errors, so the source
            // enumerator is always released.
            srcEnumerator?.Dispose();
        }
    }

    // Built-in support for s *= n
    public static void SqInplaceRepeat(nint listPtr, int value)
    {
        try
        {
            var selfHandle = GCHandle.FromIntPtr(listPtr);
            var self = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)selfHandle.Target!;
            InplaceRepeat(self, value);
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Set sliced sequence with the specified start and step
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>? srcEnumerator = null;
        try
        {
            var selfHandle = GCHandle.FromIntPtr(listPtr);
            var self = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)selfHandle.Target!;
            object? src = (*srcPtr).Kind != VariantKind.Object
                ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target!).Target
                : GCHandle.FromIntPtr((*srcPtr).Value).Target;

            if (ReferenceEquals(self, src))
            {
                // Assigning a list to its own slice with a negative step is handled as a
                // whole-list reverse, so this branch relies on the slice covering the whole list.
                if (step < 0)
                {
                    self.Reverse();
                }
                else
                {
                    // The self-assignment has no effect on contents; when the source slice is the
                    // list itself with a positive step the slice is treated as already equal to
                    // its target.
                    for (int i = 0; i < self.Count; ++i)
                    {
                        self[i] = self[i];
                    }
                }
                return 1;
            }

            if (src is not IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> enumerable)
            {
                return 0;
            }
            srcEnumerator = enumerable.GetEnumerator();
            if (srcEnumerator == null)
            {
                return 0;
            }

            // start, length and step are trusted as already normalised by the caller; an index
            // outside the list makes the indexer throw, which is reported and returns -1 after
            // earlier slots were already overwritten.
            for (int i = 0, index = start; i < length; ++i)
            {
                if (!srcEnumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                self[index] = srcEnumerator.Current;
                index += step;
            }
            // A source with more items than the slice length is also rejected, but only after
            // every slot of the slice has been written, so the list is left partly changed.
            if (srcEnumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return -1;
        }
        finally
        {
            srcEnumerator?.Dispose();
        }
    }

    // Remove sliced items with the specified start and step
    public static void MpRemoveItems(nint listPtr, int start, int length, int step)
    {
        try
        {
            var selfHandle = GCHandle.FromIntPtr(listPtr);
            var self = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)selfHandle.Target!;
            // A step of 1 is removed as one contiguous range starting at start, so the caller
            // must pass the lowest index of the slice as start in that case.
            if (step == 1)
            {
                self.RemoveRange(start, length);
            }
            else
            {
                for (int i = 0, index = start; i < length; ++i)
                {
                    self.RemoveAt(index);
                    index += step > 0 ? step - 1 : step;
                }
            }
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Reverse list
    public static void Reverse(nint listPtr)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            listObj.Reverse();
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Sort *IN PLACE*, descending when reverse is 1.
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            if (reverse == 1)
            {
                // Descending order uses the default comparer reversed; if the item type has no
                // comparison the sort throws and the error is reported.
                listObj.Sort(btp_mHiToLoSort);
            }
            else
            {
                listObj.Sort();
            }
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Optimization: directly return is valid because the function returns void.
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
        }
    }

    // Return first index of value, or -1 if the value is not present. Same as (List).IndexOf(Object, Int32, Int32)
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            // start is only adjusted when negative; a start past the end leaves start >= end and
            // returns -1 without searching.
            if (start < 0)
            {
                start += listObj.Count;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = listObj.Count;
            }
            if (end < 0)
            {
                end += listObj.Count;
            }
            if (end > listObj.Count)
            {
                end = listObj.Count;
            }
            // An empty or inverted range returns -1 here, the same value used for not found and
            // for a reported error.
            if (start < end)
            {
                var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
                return listObj.IndexOf(arg_0_Obj, start, end - start);
            }
            return -1;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return -1;
        }
    }

    // Return the number of times value appears in List. Same as (List).Count(Object)
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var listHandle = GCHandle.FromIntPtr(listPtr);
            var listObj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)listHandle.Target!;
            var arg_0_Obj = (Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment)GenericMarshaler.ToObjInstance(arg_0)!;
            var count = 0;
            for (int i = 0; i < listObj.Count; i++)
            {
                // Uses the default equality comparer, matching the semantics of Contains and
                // Remove.
                if (EqualityComparer<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>.Default.Equals(listObj[i], arg_0_Obj))
                {
                    count++;
                }
            }
            return count;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            // Returns the exception SystemError.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            // Returns the exception SystemError.
            return -1;
        }
    }

    /// <summary>
    /// Raw values must already hold this list type, while host lists and sequences are converted
    /// into a new list; any other kind throws NotSupportedException.
    /// </summary>
    internal static unsafe List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> ToProtoList(VariantArg* arg, PyExceptionOrigin origin)
    {
        if ((*arg).Kind == VariantKind.Object)
        {
            return (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)GenericMarshaler.ToObjInstance((*arg).Value)!;
        }
        else if ((*arg).Kind == VariantKind.PyList)
        {
            return HlpList_29031FB9.CreateListFromPyList((*arg).Value, origin);
        }
        else if ((*arg).Kind == VariantKind.PySequence)
        {
            return HlpList_29031FB9.CreateListFromPySequence((*arg).Value, origin);
        }
        throw new NotSupportedException();
    }

    // Test if object can be cast to type List`1.
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var objArg_0 = GenericMarshaler.ToVarInstance(arg_0);
            // A null value casts successfully and is marshalled as null, as a None argument is
            // accepted for a list parameter.
            if (objArg_0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(objArg_0).ToPointer();
                return 1;
            }
            var result = objArg_0 as List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>;
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Cast object as type List`1.
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            var result = objArg_0 as List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>;
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return -1;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    // Determine whether a .NET object can be cast to type List`1.
    public static int btp_IsAssignable(nint arg_0)
    {
        // Not wrapped in a handler, so a failure in marshalling propagates to the caller instead
        // of being reported.
        var objArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
        var result = objArg_0 as List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>;
        if (result != null)
        {
            return 1;
        }
        return 0;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            // A failed cast is reported and yields 0 rather than throwing into the host.
            var obj = (List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>)GenericMarshaler.ToObjInstance(arg_0)!;
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return 0;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var obj = typeof(List<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>);
            *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // Inform the interpreter that an error is occurring.
            return 0;
        }
        catch (Exception e)
        {
            // Report the python exceptions.
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    /// <summary>
    /// Shared, stateless comparer created once for all descending sorts.
    /// </summary>
    private static IComparer<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>(System.Collections.Generic.Comparer<Aspose.CAD.FileFormats.Stp.Items.StepPresentationStyleAssignment>.Default);
}
