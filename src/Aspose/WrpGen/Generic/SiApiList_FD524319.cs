/*
 * Exposes a List<CF2LineTypeDefinition> to native callers as a mutable sequence through static
 * entry points. Each entry point gets a GCHandle pointer to the list, recovers the list with
 * GCHandle.FromIntPtr and casts its Target. Element arguments and results pass through
 * GenericMarshaler, which converts between handles and managed objects. A
 * PyInterruptContextException is caught first and turned into the failure value without being
 * reported; any other exception goes to ExchangeHost.ReportException and then gives the same
 * value. Insert, Pop and IndexBy accept negative indices counted from the end, while the
 * indexer-style calls reject them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic {
public static class SiApiList_FD524319 {
/// <summary>
/// Returns the element count, or -1 on any failure, so a caller must treat a negative length as an
/// error and not as a size.
/// </summary>
public static int SqLength(IntPtr listPtr) {
    try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        return ((List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target).Count;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <see cref="void (System.Collections.Generic.List<T>).Add(T)"/>
public static void Add(IntPtr listPtr, IntPtr arg_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        // If the converted argument is not of the element type, the cast throws; the exception is
        // reported and the list is left unchanged.
        list.Add((global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <see cref="bool (System.Collections.Generic.List<T>).Remove(T)"/>
public static int Remove(IntPtr listPtr, IntPtr arg_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                    var val0 = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0);

        // List.Remove's bool is turned into 1 when the first equal element was removed and 0 when
        // none was found, by comparing counts.
        var oldCount = list.Count;
        list.Remove(val0);
        return list.Count < oldCount ? 1 : 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <see cref="void (System.Collections.Generic.List<T>).Clear()"/>
public static void Clear(IntPtr listPtr) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        list.Clear();
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <see cref="bool (System.Collections.Generic.List<T>).Contains(T)"/>
public static int SqContains(IntPtr listPtr, IntPtr arg_0) {
    try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        // Uses the element type's default equality, giving 1 when found, 0 when not, and -1 on
        // failure.
        return ((List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target).Contains((global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <see cref="int SqGetItem(void* , int , void** )"/>
public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> obj;
        GCHandle handle=GCHandle.FromIntPtr(listPtr);
        obj = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target;
        if (index < 0 || index >= obj.Count) {
            return 2;
        }

        *argOut_0 = GenericMarshaler.FromObjInstance(obj[index]).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <see cref="nint SqGetItemNoCheck(void* , int )"/>
public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index) {
    try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        return GenericMarshaler.FromObjInstance(((List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target)[index]);
    }
    catch (PyInterruptContextException) {
        return IntPtr.Zero;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

/// <see cref="int SqSetItem(void* , int , void* )"/>
public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> obj;
        GCHandle handle=GCHandle.FromIntPtr(listPtr);
        obj = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target;
        // Uses the same codes as SqGetItem: 2 for an index outside [0, Count), 0 on success, 3 on
        // failure.
        if (index < 0 || index >= obj.Count) {
            return 2;
        }

                    // The argument is converted only after the bounds test, so a bad index returns
                    // 2 without touching the argument.
                    var val0 = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0);

        obj[index] = val0;
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <see cref="void SqSetItemNoChek(void* , int , void* )"/>
public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0) {
    try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
                    var val0 = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0);

        ((List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target)[index] = val0;
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <see cref="void (System.Collections.Generic.List<T>).Insert(int, T)"/>
public static void Insert(IntPtr listPtr, int index, IntPtr arg_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        // Normalises the index so Insert never throws for it. With Count 4, index -2 becomes 2;
        // -10 becomes -6 and is clamped to 0; 9 is clamped to 4, an append.
        if (index < 0)
        {
            index += list.Count;
        }
        if (index < 0)
        {
            index = 0;
        }
        if (index > list.Count)
        {
            index = list.Count;
        }

                    var val0 = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0);

        list.Insert(index, val0);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Returns 0 on removal, 2 for an index outside [0, Count) with no wrapping of negative values, and
/// 3 on failure.
/// </summary>
public static int RemoveAt(IntPtr listPtr, int index) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        if (index < 0 || index >= list.Count)
        {
            return 2;
        }
        list.RemoveAt(index);
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Codes are 1 for an empty list, 2 for an out-of-range index, 0 with the removed element written
/// to argOut_0, and 3 on failure. With hasIndex 0 the last element is taken. With Count 5, index -2
/// becomes 3, while -6 becomes -1 and returns 2.
/// </summary>
public unsafe static int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list;
		global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition val0;
        GCHandle handle=GCHandle.FromIntPtr(listPtr);
        list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target;
        if (list.Count == 0) {
            return 1;
        }

        if (hasIndex == 0) {
            index = list.Count - 1;
        }
        if (index < 0) {
            index += list.Count;
        }
        if (index < 0 || index >= list.Count) {
            return 2;
        }

        // The element is read before RemoveAt so it can still be returned after removal.
        val0 = list[index];
        list.RemoveAt(index);

        *argOut_0 = GenericMarshaler.FromObjInstance(val0).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException) {
        return 3;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 3;
    }
}

/// <summary>
/// Only grows the capacity. Setting Capacity below Count would throw, and the guard also skips
/// needless reallocation.
/// </summary>
private static void TryEnsureCapacity(List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list, int incCapacity) {
    if (list.Capacity < incCapacity) {
        list.Capacity = incCapacity;
    }
}

/// <see cref="void (System.Collections.Generic.List<T>).EnsureCapacity(int)"/>
public static void EnsureCapacity(IntPtr listPtr, int incCapacity) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        // The argument is an increment on the current count, not an absolute capacity. For
        // example, Count 10 and incCapacity 5 make room for at least 15 elements.
        TryEnsureCapacity(list, list.Count + incCapacity);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// Repeats the list in place. A value of 0 or less empties it. Otherwise the first oldCount
/// elements are appended value-1 more times, so [a, b] with 3 becomes [a, b, a, b, a, b] after
/// reserving capacity 6.
/// </summary>
private static void InplaceRepeat(List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list, int value) {
    if (value <= 0) {
        list.Clear();
        return;
    }

    var oldCount = list.Count;
    TryEnsureCapacity(list, oldCount * value);
    value -= 1;

    // The inner bound is the count captured before appending, so the growing list does not extend
    // the loop.
    for (int i = 0; i < value; i++) {

        for (int j = 0; j < oldCount; j++)
        {
            list.Add(list[j]);
        }
    }
}
/// <summary>
/// Gives only a capacity hint. It returns 0 when obj exposes no count, in which case the Add calls
/// grow the list as needed.
/// </summary>
private static int GetLengthOf(Object obj) {
	var val0 = obj as ICollection<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;
	if(val0!=null) return val0.Count;

	var val1 = obj as IReadOnlyCollection<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;
	if(val1!=null) return val1.Count;

	var val2 = obj as System.Collections.ICollection;
	if(val2!=null) return val2.Count;
	return 0;
}
/// <see cref="int SqInplaceConcat(void* , void* )"/>
public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr) {
    IEnumerator<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> val1 = null;

    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;

        // A variant of kind Object holds a handle to the value itself; any other kind holds a
        // handle to an ISiApiStruct wrapper whose Target is the value.
        Object obj = (*srcPtr).Kind == VariantKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
        // Appending a list to itself while enumerating it would make List's enumerator throw, so
        // self-concatenation is done as an in-place doubling.
        if (list == obj) {
            InplaceRepeat(list, 2);
            return 1;
        }

        var enumerable = obj as IEnumerable<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;
        if (enumerable == null) {
            // A bare enumerator is also accepted as a source; it is consumed, and it is disposed
            // in the finally block.
            val1 = obj as IEnumerator<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;
            if (val1 == null) {
                return 0;
            }
        }
        else {
            val1 = enumerable.GetEnumerator();
            if (val1 == null) {
                return 0;
            }
        }

        TryEnsureCapacity(list, list.Count + GetLengthOf(obj));
        while (val1.MoveNext()) {
            var val0 = val1.Current;
            list.Add(val0);
        }
        return 1;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    finally {
        if (val1 != null) val1.Dispose();
    }
}

/// <see cref="void SqInplaceRepeat(void* , int )"/>
public static void SqInplaceRepeat(IntPtr listPtr, int value) {
    try {
        GCHandle handle = GCHandle.FromIntPtr(listPtr);
        InplaceRepeat((List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target, value);
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <see cref="int MpSetItems(void* , void* , int , int , int )"/>
public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step) {
	GCHandle handle;
	List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> obj;
	Object val0;
    IEnumerator<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> val1 = null;
    try {
        handle = GCHandle.FromIntPtr(listPtr);
        obj = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)handle.Target;

        val0 = (*srcPtr).Kind != VariantKind.Object ? ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target
             : GCHandle.FromIntPtr((*srcPtr).Value).Target;

        // When the list is assigned to itself, start and length are not used: a negative step
        // reverses the whole list, and any other step leaves its contents as they are.
        if (obj == val0) {
            if (step < 0) {
                obj.Reverse();
                return 1;
            }

            for (int i = 0; i < obj.Count; i++) {
                obj[i] = obj[i];
            }
            return 1;
        }

			var val2 = val0 as IEnumerable<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;
			// Unlike SqInplaceConcat, a bare enumerator is not accepted here, and the result is 0.
			if(val2==null) {
				return 0;
			}
			val1 = val2.GetEnumerator();
			if(val1==null) {
				return 0;
			}
			{int i = 0;
            int index = start;
            while (i < length) {
                if (!val1.MoveNext()) {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                var val3 = val1.Current;

                // Indices are not checked here, so an out-of-range position throws from the
                // indexer and gives -1.
                obj[index] = val3;
                index += step;
                i += 1;
            }
            // A source with more than length elements is rejected as well, after the first length
            // have been written.
            if (val1.MoveNext()) {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }}
			
        return 1;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    finally {
        if (val1 != null) val1.Dispose();
    }
}

/// <see cref="void MpRemoveItems(void* , int , int , int )"/>
public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step) {
    try {
        var list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        // With step 1 the caller passes the lowest index as start, so the run is contiguous and
        // one RemoveRange is enough.
        if (step == 1) {
            list.RemoveRange(start, length);
            return;
        }

        // Each RemoveAt shifts later elements left by one, so a positive step advances by step-1.
        // Removing original indices 0, 3 and 6 visits j = 0, 2 and 4. A negative step removes from
        // high to low, where lower indices don't shift, so j moves by step, as in 6, 3, 0.
        for (int i = 0, j = start; i < length; i++, j += step > 0 ? step - 1 : step) {
            list.RemoveAt(j);
        }
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <see cref="void (System.Collections.Generic.List<T>).Reverse()"/>
public static void Reverse(IntPtr listPtr) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        list.Reverse();
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <summary>
/// A shared comparer that inverts the element type's default order, used for descending sorts.
/// </summary>
static IComparer<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> btp_mHiToLoSort=new ReverseComparer<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>(Comparer<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>.Default);

/// <see cref="void (System.Collections.Generic.List<T>).Sort()"/>
public static void Sort(IntPtr listPtr, int reverse) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        // Only a reverse value of exactly 1 sorts in descending order; any other value sorts in
        // ascending order.
        if (reverse == 1) {
            list.Sort(btp_mHiToLoSort);
            return;
        }
        list.Sort();
    }
    catch (PyInterruptContextException) {
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

/// <see cref="int (System.Collections.Generic.List<T>).IndexOf(T, int, int)"/>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
        if (start < 0) {
            start += list.Count;
            if (start < 0) start = 0;
        }
        if (hasEnd == 0) {
            end = list.Count;
        }
        else {
            if (end < 0) {
                end += list.Count;
            }
            if (end > list.Count) {
                end = list.Count;
            }
        }

        if (start >= end) {
            return -1;
        }

                    var val0 = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0);

        return list.IndexOf(val0, start, end - start);
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <summary>
/// Counts matches using the same default equality as Contains and IndexOf, or returns -1 on
/// failure.
/// </summary>
public static int CountOf(IntPtr listPtr, IntPtr arg_0) {
    try {
        List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> list = (List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GCHandle.FromIntPtr(listPtr).Target;
                    var val0 = (global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition)GenericMarshaler.ToObjInstance(arg_0);

        int count = 0;
        for (int i = 0; i < list.Count; i++) {
            if (EqualityComparer<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>.Default.Equals(list[i], val0)) {
                count++;
            }
        }
        return count;
    }
    catch (PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <see cref="int btp_CastTo(void* , void** )"/>
public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
    try {
        Object obj = GenericMarshaler.ToVarInstance(arg_0);
        if(obj==null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
		var val0 = obj as List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;
		if (val0!=null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
			return 1;
		}
		
        return 0;
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <see cref="int btp_CastAs(void* , void** )"/>
public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
    // Uses ToNotNullInstance and has no null branch; otherwise it gives the same 1 and 0 results
    // as btp_CastTo.
    try {
        Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
		var val0 = obj as List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;
		if (val0!=null) {
			*argOut_1 = GenericMarshaler.FromObjInstance(val0).ToPointer();
			return 1;
		}
		
        return 0;
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

/// <see cref="int btp_IsAssignable(void* )"/>
public static int btp_IsAssignable(IntPtr arg_0) {
    // The type test is also true for subclasses of the list type.
    Object obj = GenericMarshaler.ToNotNullInstance(arg_0);
    return (obj is List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>) ? 1 : 0;
}

/// <see cref="int btp_ReInterpretObj(void* , void** )"/>
public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
    // The cast is not checked first: a non-list value throws, is reported, and gives 0. Here 1
    // means success and 0 means failure.
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance((List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

/// <see cref="int btp_TypeOf(void** )"/>
public unsafe static int btp_TypeOf(void** argOut_0) {
    // Marshals the Type object of the closed list type, returning 1 on success and 0 on failure.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(List<global::Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) {
        return 0;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}
}
}
