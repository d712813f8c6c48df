/*
 * Gives native code access to an IReadOnlyList<InstanceBuilder> held behind a GCHandle, through
 * static functions that report results as integer codes instead of throwing. The functions are
 * indexed read with or without a range check, containment, a ranged index search, an occurrence
 * count, and type checks that cast a marshalled variant to the list type. Each list function
 * resolves listPtr to the handle's Target and casts it, then converts elements with
 * GenericMarshaler. Equality in every search is EqualityComparer<InstanceBuilder>.Default.
 * PyInterruptContextException maps straight to the error code, while any other caught exception is
 * also sent to ExchangeHost.ReportException. btp_IsAssignable catches nothing.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB.Scenes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{

public static class SiApiCntReadOnlyList_4427DE9D
{
    /// <summary>
    /// Status 0 means *argOut_0 now holds the marshalled element, 2 means index was below 0 or at
    /// least Count, and 3 means an exception occurred; only status 0 writes the output.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try {
            // The pointer must be GCHandle.ToIntPtr of a handle still allocated, targeting an
            // IReadOnlyList<InstanceBuilder>; any other target fails the cast and returns 3.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);var collection = (IReadOnlyList<InstanceBuilder>)handle.Target;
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
    /// Trusts the caller's index with no range check; if the indexer throws, the error is reported
    /// and 0 comes back, indistinguishable from an interrupt.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);var collection = (IReadOnlyList<InstanceBuilder>)handle.Target;
            return GenericMarshaler.FromObjInstance(collection[index]);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (Exception ex) {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    /// <summary>
    /// Gives 1 as soon as a match is found, 0 after scanning every element (or none, for an empty
    /// list) without one, and -1 on an exception.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try {
            var collection = (IReadOnlyList<InstanceBuilder>)GCHandle.FromIntPtr(listPtr).Target;
            var value = (InstanceBuilder)GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < collection.Count; i++) {
                if (EqualityComparer<InstanceBuilder>.Default.Equals(collection[i], value))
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
            var collection = (IReadOnlyList<InstanceBuilder>)GCHandle.FromIntPtr(listPtr).Target;
            // Negative start is taken from the end and floored at 0; for Count 4, start -1 becomes
            // 3 and start -7 becomes 0; hasStart is not consulted.
            if (start < 0) {
                start += collection.Count;
                if (start < 0) {
                    start = 0;
                }
            }
            // With hasEnd 0 the search covers everything up to Count, and the incoming end is
            // discarded.
            if (hasEnd == 0) {
                end = collection.Count;
            }
            // A start beyond end simply finds nothing.
            if (end < 0) {
                // Negative end is taken from Count as well: for Count 4, end -2 becomes 2; if end
                // is still below 0 afterwards the loop does not run.
                end += collection.Count;
            }
            // Capping end at Count keeps every collection[i] read inside the list.
            if (end > collection.Count) {
                end = collection.Count;
            }
            var value = (InstanceBuilder)GenericMarshaler.ToObjInstance(arg_0);
            // A hit returns its position counted from the list start, not from start; no hit and
            // failure both return -1.
            for (int i = start; i < end; i++) {
                if (EqualityComparer<InstanceBuilder>.Default.Equals(collection[i], value))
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
    /// Walks every element and counts equal ones, so an empty list yields 0; -1 is the only failure
    /// value, as counts cannot be negative.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try {
            var r_collection = (IReadOnlyList<InstanceBuilder>)GCHandle.FromIntPtr(listPtr).Target;
            var r_value = (InstanceBuilder)GenericMarshaler.ToObjInstance(arg_0);
            int result = 0;var collection = r_collection;
            var value = r_value;
            int count = 0;
            for (var index = 0; index < collection.Count; index++) {
                if (EqualityComparer<InstanceBuilder>.Default.Equals(collection[index], value))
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
    /// 1 means *argOut_1 now holds the value marshalled as IReadOnlyList&lt;InstanceBuilder&gt;, 0
    /// means the object is of another type, and -1 means an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var r_rawValue = GenericMarshaler.ToVarInstance(arg_0);
            // Null is accepted as a cast result: it is marshalled and 1 is returned without a type
            // test.
            if (r_rawValue == null) {
                var r_nullResult = GenericMarshaler.FromObjInstance(r_rawValue);
                *argOut_1 = r_nullResult.ToPointer();
                return 1;
            }
            var cast = r_rawValue as IReadOnlyList<InstanceBuilder>;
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
    /// Uses ToVarNotNullInstance and has no null case; on a type mismatch it returns 0 without
    /// touching *argOut_1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            var cast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IReadOnlyList<InstanceBuilder>;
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
    /// Exceptions from ToVarNotNullInstance are not caught here and reach the caller; the result is
    /// 1 when the pattern match succeeds, 0 otherwise.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var p = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (p is not IReadOnlyList<InstanceBuilder> cast) {
            return 0;
        }
        return 1;
    }
    /// <summary>
    /// Success is 1 and failure 0, opposite to SqGetItem's convention.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try {
            var type = typeof(IReadOnlyList<InstanceBuilder>);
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
