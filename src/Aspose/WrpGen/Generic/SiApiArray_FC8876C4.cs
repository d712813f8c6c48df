/*
 * Exposes a managed Vector3F array to Python as a mutable sequence and builds such arrays from
 * Python data. The sequence entries receive a GCHandle pointer, unwrap the array and work on it in
 * place. Element arguments arrive as VariantArg values: either a SiApiStruct wrapper or the boxed
 * value itself. Most entries catch every exception. A PyInterruptContextException is swallowed,
 * any other exception goes to ExchangeHost.ReportException, and the entry returns its own error
 * code. The static btp_ entries let the other side type-check, cast and rewrap objects as Vector3F
 * arrays.
 */
using Aspose.CAD;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;


namespace Aspose.WrpGen.Generic;

public static unsafe class SiApiArray_FC8876C4 
{
    /// <summary>
    /// Returns the array length, or -1 after an exception, such as when the handle target cannot be
    /// cast to a Vector3F array.
    /// </summary>
    [GenericBtpFunc(nameof(Vector3F), FieldName = "sq_length")]
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            return thisPtr.Length;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [GenericBtpFunc(nameof(Vector3F), FieldName = "sq_contains")]
    public static int SqContains(IntPtr listPtr, VariantArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;
            // A SiApiStruct argument carries the element in its Value property; any other kind
            // must be the boxed Vector3F itself, otherwise the cast throws and -1 is returned.
            var obj = arg_0->Kind switch
            {
                VariantKind.SiApiStruct => ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value,
                _ => (Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target,
            };

            int result = 0;
            // Linear scan with the default equality comparer that stops at the first match, so the
            // result is only 1 or 0.
            for (var i = 0; i < thisPtr.Length; ++i)
            {
                if (EqualityComparer<Vector3F>.Default.Equals(thisPtr[i], (Vector3F)obj))
                {
                    result = 1;
                    break;
                }
            }
            return result;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [GenericBtpFunc(nameof(Vector3F), FieldName = "sq_item")]
    public static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            // Negative indexes are not counted from the end here; they get status 2 like any index
            // at or past Length, while status 3 means an exception.
            if (index < 0 || index >= thisPtr.Length)
            {
                return 2; // index out of bound
            }

            *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3F>(thisPtr[index])).ToPointer();

            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }
    /// <summary>
    /// Skips the bounds test: an out-of-range index throws inside the try, is reported, and yields
    /// IntPtr.Zero, the same result as an interrupt.
    /// </summary>
    [GenericBtpFunc(nameof(Vector3F), FieldName = "sq_item_no_check")]
    public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3F>(thisPtr[index]));
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    [GenericBtpFunc(nameof(Vector3F), FieldName = "sq_ass_item")]
    public static int SqSetItem(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            // Bounds are checked before the argument is unwrapped, so an out-of-range call returns
            // 2 without reading arg_0.
            if (index < 0 || index >= thisPtr.Length)
            {
                return 2; // index out of bound
            }

            var obj = arg_0->Kind switch
            {
                VariantKind.SiApiStruct => ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value,
                _ => (Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target,
            };

            thisPtr[index] = obj;

            return 0;
        }
        catch (PyInterruptContextException) { return 3; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 3; }
    }
    
    /// <summary>
    /// Like SqSetItem but with no bounds test and no status; a bad index or argument throws before
    /// the assignment, so it is only reported and the array is unchanged.
    /// </summary>
    [GenericBtpFunc(nameof(Vector3F), FieldName = "sq_ass_item_no_check")]
    public static void SqSetItemNoChek(IntPtr listPtr, int index, VariantArg* arg_0)
    {
        try
        {
            
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            var obj = arg_0->Kind switch
            {
                VariantKind.SiApiStruct => ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value,
                _ => (Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target,
            };

            thisPtr[index] = obj;

        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }


    /// <summary>
    /// Assigns a slice given by start, length and step; returns 1 on success, 0 when the source is
    /// not an enumerable of Vector3F, and -1 after an exception.
    /// </summary>
    [GenericBtpFunc(nameof(Vector3F), FieldName = "mp_ass_subscript")]
    public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Vector3F>? iterSource = null;
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            // A non-Object source arrives wrapped, so the collection is its ISiApiStruct Target;
            // an Object source is the handle target itself.
            var source = (*srcPtr).Kind != VariantKind.Object ? ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target : GCHandle.FromIntPtr((*srcPtr).Value).Target;

            // When the source is this same array nothing is enumerated: a negative step reverses
            // the whole array regardless of start and length, and any other step leaves the
            // elements as they are.
            if (ReferenceEquals(thisPtr, source))
            {
                if (step < 0) Array.Reverse(thisPtr); else for (var i = 0; i < thisPtr.Length; ++i) thisPtr[i] = thisPtr[i];
            }
            else
            {
                if (!(source is IEnumerable<Vector3F> enumerable)) return 0;
                if (!(enumerable.GetEnumerator() is IEnumerator<Vector3F> enumerator)) return 0;
                iterSource = enumerator;

                // Writes exactly length items at start, start+step, and so on: start 1, length 3,
                // step 2 writes indices 1, 3 and 5; start 4, length 3, step -1 writes 4, 3 and 2.
                for (var j = 0; j < length; ++j)
                {
                    // A source shorter than length throws after the earlier items were already
                    // written, so the array can be partly updated when -1 is returned.
                    if (!iterSource.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
                    thisPtr[start] = iterSource.Current;

                    start += step;
                }

                // One more item means the source is longer than the slice, which is also rejected,
                // even though the slice has already been fully written.
                if (iterSource.MoveNext()) throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        finally
        {
            // Disposes the enumerator on success and on exceptions; the null check covers exits
            // that happen before it is obtained.
            iterSource?.Dispose();
        }
    }

    [GenericBtpFunc(nameof(Vector3F), FieldName = "reverse")]
    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            Array.Reverse((Vector3F[])GCHandle.FromIntPtr(listPtr).Target);
        }
        catch (PyInterruptContextException) { 

        }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [GenericBtpFunc(nameof(Vector3F), FieldName = "sort")]
    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var arr = (Vector3F[])GCHandle.FromIntPtr(listPtr).Target;

            // Only exactly 1 sorts descending through the shared reverse comparer; any other value
            // sorts ascending, and a comparer failure is reported instead of returned.
            if (reverse == 1) {
                Array.Sort(arr, btp_mHiToLoSort);
            } else {
                Array.Sort(arr);
            }
        }
        catch (PyInterruptContextException) { }
        catch (Exception e) { ExchangeHost.ReportException(e); }
    }

    [GenericBtpFunc(nameof(Vector3F), FieldName = "index")]
    public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, VariantArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            // A negative start counts from the end and is clamped to 0: with length 5, -2 becomes
            // 3 and -9 becomes 0.
            if (start < 0)
            {
                start += thisPtr.Length;
                if (start < 0) start = 0;
            }

            // Without an end the search runs to Length; a negative end counts from the end, and an
            // end past Length is clamped.
            if (hasEnd == 0)
                end = thisPtr.Length;

            if (end < 0)
            {
                end += thisPtr.Length;
            }
            if (end > thisPtr.Length)
            {
                end = thisPtr.Length;
            }

            // An empty or inverted range returns -1 without unwrapping the argument. With length
            // 5, start -2 and no end, indices 3 and 4 are searched, and a match returns its
            // absolute index, not one relative to start.
            if (start < end)
            {
                var obj = arg_0->Kind switch
                {
                    VariantKind.SiApiStruct => ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value,
                    _ => (Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target,
                };
                return Array.IndexOf(thisPtr, obj, start, end - start);
            }
            else
            {
                return -1;
            }

        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    [GenericBtpFunc(nameof(Vector3F), FieldName = "count")]
    public static int CountOf(IntPtr listPtr, VariantArg* arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var thisPtr = (Vector3F[])handle.Target;

            // Unwrapped once before the loop, then compared with the default equality comparer
            // against every element.
            var obj = arg_0->Kind switch
            {
                VariantKind.SiApiStruct => ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value,
                _ => (Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target,
            };


            int cnt = 0;
            for (var i = 0; i < thisPtr.Length; ++i)
            {
                if (EqualityComparer<Vector3F>.Default.Equals(thisPtr[i], (Vector3F)obj))
                {
                    ++cnt;
                }
            }

            return cnt;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    

    /// <summary>
    /// Copies a Python sequence element by element; a negative length or item status raises an
    /// exception built from origin, so the caller never receives a partly filled array.
    /// </summary>
    internal static Vector3F[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var array = new Vector3F[length];

        for (var i = 0; i < length; ++i)
        {
            if(PyApiSeq_FC8876C4.GetItem(obj, i, out var item)<0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }

        return array;
    }
    /// <summary>
    /// Same as the sequence path, but with the list-specific length and item accessors.
    /// </summary>
    internal static Vector3F[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var array = new Vector3F[length];

        for (var i = 0; i < length; ++i)
        {
            if(PyApiList_FC8876C4.GetItem(obj, i, out var item)<0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            array[i] = item;
        }

        return array;
    }

    /// <summary>
    /// Chooses the conversion by Kind: a wrapped Object is cast directly, lists and sequences are
    /// copied, and any other kind throws InvalidOperationException naming that kind.
    /// </summary>
    internal static Vector3F[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin) 
    {
        switch (arg->Kind)
        {
            case VariantKind.Object:
                return (Vector3F[])GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence(arg->Value, origin);
            default:
                throw new InvalidOperationException($"Unexpected arg->Kind == {arg->Kind}");
        }
    }

    [StaticBtpFunc(nameof(Vector3F), FieldName = "btp_CastTo", Signature = "int (*CastTo)(void *typeData, void* unarySelf, void** argOut_0)")]
    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)

    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null value goes to FromObjInstance and counts as a successful cast, returning 1
            // just like a real Vector3F array; any other type returns 0.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            
            if (obj is Vector3F[] array)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    
    [StaticBtpFunc(nameof(Vector3F), FieldName = "btp_CastAs", Signature = "int (*CastAs)(void *typeData, void* unarySelf, void** argOut_0)")]
    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // Has no separate null case: returns 1 only when the unwrapped instance is a Vector3F
            // array, otherwise 0.
            if(GenericMarshaler.ToNotNullInstance(arg_0) is Vector3F[] array)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    
    [StaticBtpFunc(nameof(Vector3F), FieldName = "btp_IsAssignable", Signature = "int (*IsAssignable)(void* typeData, void* objSelf);")]
    public static int btp_IsAssignable(IntPtr arg_0)
    {

        // Same type test as btp_CastAs without rewrapping; there is no try block, so an exception
        // from unwrapping is not turned into a status.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is Vector3F[])? 1: 0;

    }

    /// <summary>
    /// Casts without a type test: a non-Vector3F object throws InvalidCastException, which is
    /// reported and returns 0, while success returns 1.
    /// </summary>
    [StaticBtpFunc(nameof(Vector3F), FieldName = "btp_ReInterpretObj", Signature = "[System.Runtime.InteropServices.ComVisibleAttribute(true)] int (*ReInterpretObj)(void* typeData, void* arg_0, void** argOut_1);")]
    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Vector3F[])GenericMarshaler.ToObjInstance(arg_0)!).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Hands back the Type of Vector3F[] wrapped like any other managed object; 1 on success, 0
    /// after an exception.
    /// </summary>
    [StaticBtpFunc(nameof(Vector3F), FieldName = "btp_TypeOf", Signature = "[System.Runtime.InteropServices.ComVisibleAttribute(true)] int (*TypeOf)(void* typeData, void** argOut_0);")]
    public static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Vector3F[])).ToPointer();
            return 1;

        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Shared descending comparer used by Sort when reverse is 1; it wraps the default Vector3F
    /// comparer.
    /// </summary>
    static IComparer<Vector3F> btp_mHiToLoSort = new ReverseComparer<Vector3F>(Comparer<Vector3F>.Default);
}
