/*
 * Exposes a Filter[] held behind a GCHandle to Python as a mutable sequence: length, membership,
 * indexed get and set, slice assignment, reverse, sort, index and count. It also converts Python
 * lists and sequences into Filter arrays and provides type checks and casts. Filter values cross
 * the boundary as int and are cast at each entry and exit. Every exported method resolves the
 * handle again on each call, so no array is cached between calls. Failures become status codes
 * instead of exceptions: an interrupt exception returns the failure code directly, while any other
 * exception is first passed to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
/// <summary>Static class representing container-helper functions</summary>
public static class SiApiArray_17754122
{
    /// <summary>Returns the number of items in list</summary>
    public static int SqLength(nint listPtr)
    {
        // listPtr must come from a GCHandle whose target is a Filter[]. A target of another type
        // fails the cast, is reported and returns -1.
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            return list.Length;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is not reported here; the -1 alone tells the caller the call failed.
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Determine if list contains arg</summary>
    public static int SqContains(nint listPtr, int arg_0)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // The int from Python is cast to Filter once and compared with each element using the
            // default equality comparer. The result is 1 for found, 0 for not found and -1 for an
            // error.
            var searchedItem = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter)arg_0;
            for (var i = 0; i < list.Length; ++i)
            {
                if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter>.Default.Equals(list[i], searchedItem))
                {
                    return 1;
                }
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Retrieve the item at position index</summary>
    public static unsafe int SqGetItem(nint listPtr, int index, int* argOut_0)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // Status codes are 0 for success with the value written to argOut_0, 2 for an index
            // outside 0..Length-1 with nothing written, and 3 after any exception. A negative
            // index such as -1 returns 2 rather than the last element.
            if ((index < 0) || (index >= list.Length))
            {
                return 2;
            }
            *argOut_0 = (int)list[index];
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>Retrieve the item at position index without range check</summary>
    public static int SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // With no range test, an out-of-range index throws here, is reported, and the method
            // returns 0.
            return (int)list[index];
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>Set the value of the item at position index</summary>
    public static int SqSetItem(nint listPtr, int index, int arg_0)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // Uses the same codes as SqGetItem: 2 for an index outside the array, 3 after an
            // exception, and 0 once the value is stored.
            if ((index < 0) || (index >= list.Length))
            {
                return 2;
            }
            list[index] = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter)arg_0;
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 3;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>Set the value of the item at position index without range check</summary>
    public static void SqSetItemNoChek(nint listPtr, int index, int arg_0)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // Nothing is returned, so an out-of-range index shows up only through the reported
            // exception.
            list[index] = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter)arg_0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>Set the values of a slice of the list</summary>
    public static unsafe int MpSetItems(nint listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
    {
        // Declared outside the try so the finally block can reach it; it stays null when no
        // enumerator was created.
        global::System.Collections.Generic.IEnumerator<global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter> enm = default!;
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // An Object variant holds the source directly in its handle. Any other kind holds an
            // ISiApiStruct wrapper whose Target is the actual source.
            var sourceObject = (*srcPtr).Kind switch 
            {
                global::Aspose.WrpGen.Interop.VariantKind.Object => global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target,
                _ => ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct?)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target)!.Target,
            };
            // Assigning the array to a slice of itself is handled without enumerating it. A
            // negative step reverses the whole array in place, and start and length are not
            // consulted.
            if (list == sourceObject)
            {
                if (step < 0)
                {
                    global::System.Array.Reverse(list);
                }
                else
                {
                    for (var i = 0; i < list.Length; i++)
                    {
                        list[i] = list[i];
                    }
                }
            }
            else if (sourceObject is global::System.Collections.Generic.IEnumerable<global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter> src && ((enm = src.GetEnumerator()) is not null))
            {
                // Writes exactly length items at start, start+step, start+2*step and so on. For
                // example, start=1, length=3, step=2 fills indices 1, 3 and 5, and start=4,
                // length=3, step=-1 fills 4, 3 and 2.
                var index = start;
                for (var j = 0; j < length; ++j)
                {
                    // A source shorter than length throws here. The exception is caught below and
                    // reported, the method returns -1, and the elements already written stay in
                    // place.
                    if (!enm.MoveNext())
                    {
                        throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
                    list[index] = enm.Current;
                    index += step;
                } 
                // A source with items left over is rejected the same way, after all length slots
                // have already been overwritten.
                if (enm.MoveNext())
                {
                    throw new global::System.ArgumentException("the length of extended slice not equal to sequence length");
                }
            }
            else
            {
                // A source that is not an enumerable of Filter returns 0 and leaves the array
                // untouched; 1 means the assignment completed.
                return 0;
            }
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            // A finally block runs on every path, including thrown exceptions, so any enumerator
            // that was created is released.
            if (enm is not null)
            {
                enm.Dispose();
            }
        }
    }

    /// <summary>Reverses the list</summary>
    public static void Reverse(nint listPtr)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // Reverses the array in place, so the caller's handle still refers to the same array,
            // now reordered.
            global::System.Array.Reverse(list);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Created once for the type and shared by every Sort call that asks for reverse order. It
    /// wraps the default Filter comparer.
    /// </summary>
    static global::System.Collections.Generic.IComparer<global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter> btp_mHiToLoSort = new global::Aspose.WrpGen.Interop.ReverseComparer<global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter>(global::System.Collections.Generic.Comparer<global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter>.Default);
    /// <summary>Sorts the list</summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // Only the value 1 selects the reverse comparer; 0 or any other value sorts with the
            // default comparer.
            if (reverse == 1)
            {
                global::System.Array.Sort(list, btp_mHiToLoSort);
            }
            else
            {
                global::System.Array.Sort(list);
            }
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>Indexes the list</summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, int arg_0)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // Handles a Python-style negative start. With Length 5, start -2 becomes 3, and start
            // -7 becomes -2 and is then clamped to 0.
            if (start < 0)
            {
                start += list.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }
            // When no end was passed, the search runs to the end of the array.
            if (hasEnd == 0)
            {
                end = list.Length;
            }
            // A negative end counts from the back, so end -1 with Length 5 becomes 4. A result
            // that is still negative makes the start < end test below fail.
            if (end < 0)
            {
                end += list.Length;
            }
            // Clamping end keeps Array.IndexOf inside the array; for example, end 10 with Length 5
            // becomes 5.
            if (end > list.Length)
            {
                end = list.Length;
            }
            // An empty or inverted range returns -1 without searching, which also covers a start
            // beyond the array. Array.IndexOf returns the position in the whole array, not
            // relative to start: with start 3, end 5 and a match at the last element, the result
            // is 4. Both "not found" and failure give -1.
            if (start < end)
            {
                return global::System.Array.IndexOf(list, (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter)arg_0, start, end - start);
            }
            return -1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>counts the item in list</summary>
    public static int CountOf(nint listPtr, int arg_0)
    {
        try
        {
            var listHandle = global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
            var list = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])listHandle.Target!;
            // Counts every element equal to the value under the default equality comparer. An
            // empty array gives 0, and -1 means an error.
            var searchedItem = (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter)arg_0;
            var found = 0;
            for (var i = 0; i < list.Length; ++i)
            {
                if (global::System.Collections.Generic.EqualityComparer<global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter>.Default.Equals(list[i], searchedItem))
                {
                    found++;
                }
            }
            return found;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Builds a new Filter[] from a generic Python sequence. A negative length or item status is
    /// raised as an exception from origin, and an empty sequence gives an empty array.
    /// </summary>
    internal static global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] CreateArrayFromPySequence(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) 
    {
        var length = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        var result = new global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[length];
        for (var i = 0; i < length; ++i)
        {
            if (global::Aspose.WrpGen.Generic.PyApiSeq_17754122.GetItem(obj, i, out var item) < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            result[i] = item;
        }
        return result;

    }

    /// <summary>
    /// List version of CreateArrayFromPySequence, reading through the list-specific length and item
    /// accessors.
    /// </summary>
    internal static global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] CreateArrayFromPyList(nint obj, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) 
    {
        var length = global::Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
        }
        var result = new global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[length];
        for (var i = 0; i < length; ++i)
        {
            if (global::Aspose.WrpGen.Generic.PyApiList_17754122.GetItem(obj, i, out var item) < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            result[i] = item;
        }
        return result;

    }

    internal static unsafe global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] ToProtoArray(global::Aspose.WrpGen.Interop.VariantArg* arg, global::Aspose.WrpGen.Interop.PyExceptionOrigin origin) 
    {
        switch (arg->Kind)
        {
        case global::Aspose.WrpGen.Interop.VariantKind.Object:
            // An Object variant already wraps a Filter[], which is returned as is rather than
            // copied. PyList and PySequence build a fresh array, and any other kind throws
            // NotImplementedException.
            return (global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
        case global::Aspose.WrpGen.Interop.VariantKind.PyList:
            return CreateArrayFromPyList(arg->Value, origin);
        case global::Aspose.WrpGen.Interop.VariantKind.PySequence:
            return CreateArrayFromPySequence(arg->Value, origin);
        }
        throw new global::System.NotImplementedException();
    }

    /// <summary>Trys to cast to 'Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[]'</summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Unlike btp_CastAs, a null instance counts as a successful cast: the handle made for
            // null is written out and 1 is returned.
            var instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (instance is null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
            // A non-null instance of another type returns 0 and leaves argOut_1 unwritten; -1
            // means an exception occurred.
            if (instance is global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] castedInstance) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedInstance).ToPointer(); return 1; }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Trys to cast variant to 'Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[]'</summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            // Only non-null Filter[] instances succeed. The wrapped instance is written to
            // argOut_1 and 1 is returned.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[] castedInstance) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castedInstance).ToPointer(); return 1; }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Checks if variant is assignable from 'Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[]'</summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        // Performs the same test as btp_CastAs but returns only the verdict and writes no handle.
        if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[]) { return 1; }
        return 0;
    }

    /// <summary>Re-wraps the raw object handle as 'Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[]'</summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        // The cast is unconditional, so a target of another type throws, is reported, and the
        // method returns 0. A return of 1 means argOut_1 holds the re-wrapped array.
        try
        {
            *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>Returns 'Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[]' type object</summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        // Wraps the Type object for Filter[] and writes it to argOut_0; a return of 0 means the
        // wrapping failed.
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.InheritanceFilter.Filter[])).ToPointer(); return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
