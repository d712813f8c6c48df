/*
 * Lets native callers read an IReadOnlyList of the GLB Buffer type, found through a GCHandle in
 * listPtr, with each static function answering by integer code. The functions provide element
 * fetch (checked and unchecked), containment, a search limited by start and end, counting, and
 * cast and type queries on marshalled variants. The list functions cast the handle's Target, then
 * pass elements out through GenericMarshaler.FromObjInstance or take the search value in through
 * ToObjInstance. All matching uses EqualityComparer<Buffer>.Default. Caught
 * PyInterruptContextException gives the error code directly, other caught exceptions go to
 * ExchangeHost.ReportException first, and btp_IsAssignable has no handler.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Buffer = Aspose.CAD.FileFormats.GLB.Buffer;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

/// <summary>
/// Buffer here is the alias declared above for the GLB format's Buffer type.
/// </summary>
public static class SiApiCntReadOnlyList_4F66B918
{
    /// <summary>
    /// Returns 0 after storing the marshalled element in *argOut_0, 2 when index is negative or not
    /// below Count, and 3 when an exception is caught; the output is set only for 0.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try {
            // listPtr has to be a live GCHandle's IntPtr whose target implements
            // IReadOnlyList<Buffer>; any other target throws on the cast and the call returns 3.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);var collection = (IReadOnlyList<Buffer>)handle.Target;
            if (index < 0 || index >= collection.Count)
                return 2; // Index out of range
            var result = GenericMarshaler.FromObjInstance(collection[index]);
            *argOut_0 = result.ToPointer();
            return 0; // Success
        } catch (PyInterruptContextException) {
            return 3;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }
    /// <summary>
    /// No range check is made, so index must already be valid; an indexer exception is reported and
    /// returns 0, which is also the interrupt result.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);var collection = (IReadOnlyList<Buffer>)handle.Target;
            return GenericMarshaler.FromObjInstance(collection[index]);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// 1 at the first equal element, 0 if there is none (always for an empty list), -1 if an
    /// exception is caught.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try {
            var collection = (IReadOnlyList<Buffer>)GCHandle.FromIntPtr(listPtr).Target;
            var value = (Buffer)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < collection.Count; i++) {
                if (EqualityComparer<Buffer>.Default.Equals(collection[i], value))
                    return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try {
            var collection = (IReadOnlyList<Buffer>)GCHandle.FromIntPtr(listPtr).Target;
            // Start below 0 is offset by Count and floored at 0: Count 6 turns start -4 into 2 and
            // start -10 into 0, regardless of hasStart.
            if (start < 0) {
                start += collection.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            // hasEnd set to 0 means no upper bound was given, so end becomes Count.
            if (hasEnd == 0) {
                end = collection.Count;
            }
            // End below 0 is offset by Count too: Count 6 turns end -1 into 5, so with start 2
            // indexes 2 to 4 are searched; a still-negative end searches nothing.
            if (end < 0) {
                end += collection.Count;
            }
            // The cap on end keeps each collection[i] in range; a start not below end simply skips
            // the loop.
            if (end > collection.Count) {
                end = collection.Count;
            }
            var value = (Buffer)GenericMarshaler.ToObjInstance(arg_0);
            // The index returned is counted from the start of the list; -1 stands for both a miss
            // and an error.
            for (int i = start; i < end; i++) {
                if (EqualityComparer<Buffer>.Default.Equals(collection[i], value))
                    return i;
            }
            return -1;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Counts matches over the full list and returns 0 for an empty one; since counts are never
    /// negative, -1 marks failure.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try {
            var r_collection = (IReadOnlyList<Buffer>)GCHandle.FromIntPtr(listPtr).Target;
            var r_value = (Buffer)GenericMarshaler.ToObjInstance(arg_0);
            int result = 0;var collection = r_collection;
            var value = r_value;
            int count = 0;
            for (var index = 0; index < collection.Count; index++) {
                if (EqualityComparer<Buffer>.Default.Equals(collection[index], value))
                    count++;
            }
            result = count;
            return result;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Returns 1 with *argOut_1 set to the marshalled IReadOnlyList&lt;Buffer&gt;, 0 if the object
    /// is another type, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var r_rawValue = GenericMarshaler.ToVarInstance(arg_0);
            // Null passes as a successful cast, being marshalled out with result 1.
            if (r_rawValue == null) {
                var r_nullResult = GenericMarshaler.FromObjInstance(r_rawValue);
                *argOut_1 = r_nullResult.ToPointer();
                return 1;
            }
            var cast = r_rawValue as IReadOnlyList<Buffer>;
            if (cast != null) {
                var r_result = GenericMarshaler.FromObjInstance(cast);
                *argOut_1 = r_result.ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Reads through ToVarNotNullInstance with no null branch; a mismatch returns 0 and leaves
    /// *argOut_1 as it was.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<Buffer>;
            if (cast != null) {
                var r_result = GenericMarshaler.FromObjInstance(cast);
                *argOut_1 = r_result.ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    /// <summary>
    /// Without a try block, marshaller exceptions propagate to the caller; otherwise it returns 1
    /// when the object is an IReadOnlyList&lt;Buffer&gt; and 0 when not.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var p = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (p is not IReadOnlyList<Buffer> cast) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Returns 1 on success and 0 on failure, inverted relative to SqGetItem.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            var type = typeof(IReadOnlyList<Buffer>);
            *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}

}
