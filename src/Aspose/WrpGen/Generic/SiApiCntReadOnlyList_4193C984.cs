/*
 * Exposes an IReadOnlyList<ImageGlb> to a native caller through static entry points that return
 * integer status codes. The list is reached through a GCHandle passed as listPtr. The entry points
 * cover bounds-checked and unchecked element fetch, membership test, ranged search, counting, and
 * runtime cast and type queries. Elements go out through GenericMarshaler.FromObjInstance and
 * search values come in through ToObjInstance. All element comparisons use
 * EqualityComparer<ImageGlb>.Default. Every method except btp_IsAssignable catches exceptions:
 * PyInterruptContextException returns the error code without reporting, and any other exception is
 * passed to ExchangeHost.ReportException first.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

public static class SiApiCntReadOnlyList_4193C984
{
    /// <summary>
    /// Writes the marshalled element to *argOut_0 and returns 0, or returns 2 for an index outside
    /// 0..Count-1 (negative indexes are not wrapped), or 3 on an exception; *argOut_0 is written
    /// only on the 0 path.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try {
            // listPtr must come from GCHandle.ToIntPtr on a live handle whose target implements
            // IReadOnlyList<ImageGlb>; a target of another type makes the cast throw, which ends
            // in 3.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);var collection = (IReadOnlyList<ImageGlb>)handle.Target;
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
    /// Has no bounds test, so the caller must pass a valid index; an exception from the indexer is
    /// reported and gives 0, the same value as the interrupt case.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);var collection = (IReadOnlyList<ImageGlb>)handle.Target;
            return GenericMarshaler.FromObjInstance(collection[index]);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Returns 1 at the first element equal to the marshalled value, 0 when none match or the list
    /// is empty, and -1 on an exception.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try {
            var collection = (IReadOnlyList<ImageGlb>)GCHandle.FromIntPtr(listPtr).Target;
            var value = (ImageGlb)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < collection.Count; i++) {
                if (EqualityComparer<ImageGlb>.Default.Equals(collection[i], value))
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
            var collection = (IReadOnlyList<ImageGlb>)GCHandle.FromIntPtr(listPtr).Target;
            // A negative start counts back from the end and is then clamped at 0: with Count 5,
            // start -2 becomes 3 and start -9 becomes 0; this runs whatever hasStart holds.
            if (start < 0) {
                start += collection.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            // A hasEnd of 0 makes the search run to the end of the list, ignoring the passed end.
            if (hasEnd == 0) {
                end = collection.Count;
            }
            // A negative end counts back from Count: with Count 5, end -1 becomes 4, so start -2
            // (3) searches only index 3; an end still negative after this leaves the loop empty.
            if (end < 0) {
                end += collection.Count;
            }
            // Clamping end keeps collection[i] in range; start is never clamped upward, but a
            // start at or past end runs the loop zero times.
            if (end > collection.Count) {
                end = collection.Count;
            }
            var value = (ImageGlb)GenericMarshaler.ToObjInstance(arg_0);
            // The returned index is absolute in the list, not relative to start; -1 covers both
            // not found and failure.
            for (int i = start; i < end; i++) {
                if (EqualityComparer<ImageGlb>.Default.Equals(collection[i], value))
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
    /// Scans the whole list and returns how many elements equal the value, 0 for an empty list; -1
    /// can only mean failure, since a real count is never negative.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try {
            var r_collection = (IReadOnlyList<ImageGlb>)GCHandle.FromIntPtr(listPtr).Target;
            var r_value = (ImageGlb)GenericMarshaler.ToObjInstance(arg_0);
            int result = 0;var collection = r_collection;
            var value = r_value;
            int count = 0;
            for (var index = 0; index < collection.Count; index++) {
                if (EqualityComparer<ImageGlb>.Default.Equals(collection[index], value))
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
    /// Returns 1 with the marshalled list in *argOut_1 when the value implements
    /// IReadOnlyList&lt;ImageGlb&gt;, 0 when it does not, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var r_rawValue = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast: the null is marshalled out and 1 is
            // returned.
            if (r_rawValue == null) {
                var r_nullResult = GenericMarshaler.FromObjInstance(r_rawValue);
                *argOut_1 = r_nullResult.ToPointer();
                return 1;
            }
            var cast = r_rawValue as IReadOnlyList<ImageGlb>;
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
    /// Reads the argument with ToVarNotNullInstance and has no null branch, unlike btp_CastTo; a
    /// non-matching object returns 0 and leaves *argOut_1 unset.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<ImageGlb>;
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
    /// Has no try block, so an exception from the marshaller reaches the caller; otherwise returns
    /// 1 if the value implements the list type, else 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var p = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (p is not IReadOnlyList<ImageGlb> cast) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Here 1 means success and 0 failure, the reverse of SqGetItem, where 0 is success.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            var type = typeof(IReadOnlyList<ImageGlb>);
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
