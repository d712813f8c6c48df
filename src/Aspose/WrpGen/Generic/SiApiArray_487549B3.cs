/*
 * Exposes a managed array of Render elements to a Python host through static entry points that
 * take a GCHandle pointer to the array, unwrap it with GCHandle.FromIntPtr and cast its Target.
 * Each entry point converts items with GenericMarshaler and turns failures into status codes
 * instead of throwing: a PyInterruptContextException returns the failure code without calling
 * ExchangeHost.ReportException, and any other exception is reported first. Callers have to read
 * the status code, because its meaning differs from one method to the next. The internal helpers
 * go the other way and build a fresh Render array from a Python list or sequence. The btp_ methods
 * answer the host's type checks and casts for the array type.
 */
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System;
namespace Aspose.WrpGen.Generic
{

    static public class SiApiArray_487549B3
{
	
	/// <summary>
	/// Shared descending comparer for Sort; it wraps the default Render comparer, so both sort
	/// directions order items the same way, only reversed.
	/// </summary>
	static private IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>.Default);
	
	/// <summary>
	/// Returns the array length, or -1 after any failure, such as a handle whose target is not a
	/// Render array.
	/// </summary>
	static public int SqLength(IntPtr listPtr)
	{
	    try
	    {
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])(GCHandle.FromIntPtr(listPtr)).Target;
	        return list.Length;
	    }
	    catch (PyInterruptContextException)
	    {
	        return -1;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return -1;
	    }
	}
	
	/// <summary>
	/// Returns 1 if any element equals the marshaled argument under EqualityComparer.Default, 0 if
	/// none does, and -1 on failure. An empty array returns 0 without any comparison.
	/// </summary>
	static public int SqContains(IntPtr listPtr, IntPtr arg_0)
	{
	    try
	    {
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])(GCHandle.FromIntPtr(listPtr)).Target;
	        var itemVal = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_0);
	        EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render> comparer = EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>.Default;
	        for(int index = 0; index != list.Length; ++index )
	        {
                if (comparer.Equals(list[index], itemVal))
                    return 1;
            }
    	    return 0;
	    }
	    catch (PyInterruptContextException)
	    {
	        return -1;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return -1;
	    }
	}
	
	/// <summary>
	/// Status codes: 0 means the marshaled item was written to argOut_0, 2 means the index is out
	/// of range, and 3 means an exception occurred. Negative indexes are rejected here rather than
	/// wrapped, so the caller must normalise them first.
	/// </summary>
	static public unsafe int SqGetItem(IntPtr listPtr, Int32 index, void** argOut_0)
	{
	    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render itemVal;
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        if (index < 0 || index >= list.Length)
                return 2;
	        itemVal = list[index];
	        *argOut_0 = GenericMarshaler.FromObjInstance(itemVal).ToPointer();
	        return 0;
	    }
	    catch (PyInterruptContextException)
	    {
		    return 3;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return 3;
	    }
	}

	
	/// <summary>
	/// Has no bounds check, so an out-of-range index throws inside the try. That exception is
	/// reported and IntPtr.Zero is returned, and the caller cannot tell this apart from a null
	/// element marshaled to zero.
	/// </summary>
	static public IntPtr SqGetItemNoCheck(IntPtr listPtr, Int32 index)
	{
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        var itemVal = list[index];
	        return GenericMarshaler.FromObjInstance(itemVal);
	    }
	    catch (PyInterruptContextException)
	    {
		    return IntPtr.Zero;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return IntPtr.Zero;
	    }
	}
	
	/// <summary>
	/// Uses the same codes as SqGetItem: 0 on a successful store, 2 when the index is out of range,
	/// and 3 when conversion or assignment throws. A failed cast of arg_0 leaves the array
	/// untouched.
	/// </summary>
	static public int SqSetItem(IntPtr listPtr, Int32 index, IntPtr arg_0)
	{
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        if (index < 0 || index >= list.Length)
	            return 2;
	        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render itemVal;
	        list[index] = itemVal = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_0);
            return 0;
	    }
	    catch (PyInterruptContextException)
	    {
		    return 3;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return 3;
	    }
	}
	
	
	/// <summary>
	/// Does not report an outcome; an out-of-range index or a bad cast is only passed to
	/// ExchangeHost.ReportException.
	/// </summary>
	static public void SqSetItemNoChek(IntPtr listPtr, Int32 index, IntPtr arg_0)
	{
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render itemVal;
	        list[index] = itemVal = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_0);
	    }
	    catch (PyInterruptContextException)
	    {
	        return;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	    }
	}
	
	
	/// <summary>
	/// Assigns a slice of the array from another object and returns 1 on success, 0 when the source
	/// is not enumerable as Render, and -1 on an error.
	/// </summary>
	static public unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
	{
	    IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render> seq = null;
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var target = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        object src;
	        // A source that is not of Object kind is handled as a wrapped struct, so the real
	        // source is read from the wrapper's Target.
	        if (srcPtr->Kind != VariantKind.Object)
	        {
	            var gch1 = GCHandle.FromIntPtr(srcPtr->Value);
	            src = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)gch1.Target).Target;
	        }
	        else
	        {
	            var gch1 = GCHandle.FromIntPtr(srcPtr->Value);
	            src = gch1.Target;
            }
	        // When the source is the array itself, no elements are copied: a negative step
	        // reverses the whole array, and a non-negative step leaves it as it was.
	        if (ReferenceEquals(target, src))
	        {
	            if (step < 0)
	            {
	                Array.Reverse(target);
	            }
	            else
	            {
	                for (int index = 0; index != target.Length; ++index)
	                {
	                    target[index] = target[index];
	                }
	            }
	        }
	        else
	        {
	            var enumerable = src as IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>;
	            if (enumerable == null)
	                return 0;
	            seq = enumerable.GetEnumerator();
	            if (seq == null)
	                return 0;
	            // Writes to start, start+step, and so on; for example start 1, step 2 and length 3
	            // fill indexes 1, 3 and 5. Elements written before a length mismatch stay changed.
	            for (int index = 0, where = start; index < length ; ++index)
	            {
	                if (!seq.MoveNext())
	                    throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    target[where] = seq.Current;
		            where += step;
	            }
	            // A source with more items than length is also rejected, so the source and the
	            // slice must have exactly equal counts.
	            if (seq.MoveNext())
	                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
	        }
	        return 1;
	    }
	    catch (PyInterruptContextException)
	    {
	        return -1;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return -1;
	    }
	    finally
	    {
	        // Disposes the enumerator on every path, including the early returns and the thrown
	        // ArgumentException.
	        if (seq != null)
	            seq.Dispose();
	    }
	}
	
	static public void Reverse(IntPtr listPtr)
	{
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        Array.Reverse(list);
	    }
	    catch (PyInterruptContextException)
	    {
	        return;
        }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
        }
	}
	
	/// <summary>
	/// Only reverse == 1 selects the descending comparer; any other value sorts in ascending order.
	/// Array.Sort throws if the elements cannot be compared, and that error is reported.
	/// </summary>
	static public void Sort(IntPtr listPtr, int reverse)
	{
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        if (reverse == 1)
	            Array.Sort(list, btp_mHiToLoSort);
	        else
	            Array.Sort(list);
	    }
	    catch (PyInterruptContextException)
	    {
		    return;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	    }
	}
	
	/// <summary>
	/// Returns the absolute index of the first match within the start and end window, or -1. The
	/// hasStart flag is not read; start is normalised in every case.
	/// </summary>
	static public int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
	{
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        // A negative start counts back from the end and is clamped at 0. For example, with
	        // length 5, start -2 becomes 3 and start -9 becomes 0.
	        if (start < 0) {
		        start += list.Length;
		        if (start < 0) {
			        start = 0;
		        }
	        }
	        // A missing end means the whole array. A negative end is shifted once, so with length
	        // 5, end -1 becomes 4; together with start -2 this searches index 3 only.
	        if (hasEnd == 0)
		        end = list.Length;
	        if (end < 0) {
		        end += list.Length;
	        }
	        if (end > list.Length) {
		        end = list.Length;
	        }
	        // An empty or inverted window returns -1 before arg_0 is marshaled.
	        if (start < end)
	            return Array.IndexOf(list, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
	        return -1;
	    }
	    catch (PyInterruptContextException)
	    {
		    return -1;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return -1;
	    }
	}
	
	
	/// <summary>
	/// Counts the elements equal to the marshaled argument under the default equality comparer, and
	/// returns -1 on failure.
	/// </summary>
	static public int CountOf(IntPtr listPtr, IntPtr arg_0)
	{
	    try
	    {
	        var gch = GCHandle.FromIntPtr(listPtr);
	        var list = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])gch.Target;
	        Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render delVal = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render)GenericMarshaler.ToObjInstance(arg_0);
	        int counter = 0;
	        EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render> comparer = EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render>.Default;
	        for (int index = 0; index != list.Length;++index)
                if (comparer.Equals(list[index], delVal))
                    ++counter;
	        return counter;
	    }
	    catch (PyInterruptContextException)
	    {
		    return -1;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return -1;
	    }
	}
	
	/// <summary>
	/// Copies a Python sequence item by item into a new array of its reported length. A negative
	/// length, or any item that fails to convert, throws the exception built from origin, and no
	/// partial array is returned.
	/// </summary>
	internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
	{
	    System.Int32 length = PyApiUcol.SequenceLength.Value(obj);
	    if (length < 0)
	        throw PyExceptionFactory.FromOrigin(origin);
	    var list = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[length];
	    for (System.Int32 index = 0; index != length; ++index)
	    {
		    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render itemVal;
		    if (PyApiSeq_487549B3.GetItem(obj, index, out itemVal) < 0)
			    throw PyExceptionFactory.FromOrigin(origin);
            list[index] = itemVal;
        }
        return list;
	}
	
	/// <summary>
	/// Works like CreateArrayFromPySequence but uses the list-specific length and item accessors.
	/// </summary>
	internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
	{
	    System.Int32 length = PyApiUcol.ListLength.Value(obj);
	    if (length < 0)
	        throw PyExceptionFactory.FromOrigin(origin);
	    var list = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[length];
	    for (System.Int32 index = 0; index != length; ++index)
	    {
		    Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render itemVal;
		    if (PyApiList_487549B3.GetItem(obj, index, out itemVal) < 0)
			    throw PyExceptionFactory.FromOrigin(origin);
            list[index] = itemVal;
        }
        return list;
	}

    /// <summary>
    /// An Object-kind argument is returned as the existing managed array without copying, while
    /// PyList and PySequence arguments are copied into new arrays. Any other kind throws
    /// NotImplementedException.
    /// </summary>
    internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        switch (arg->Kind)
        {
            case VariantKind.Object:
                return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])GenericMarshaler.ToObjInstance(arg->Value);
            case VariantKind.PyList:
                return CreateArrayFromPyList(arg->Value, origin);
            case VariantKind.PySequence:
                return CreateArrayFromPySequence(arg->Value, origin);
        }
        throw new NotImplementedException();
    }

    


    /// <summary>
    /// Returns 1 when the value is null or is a Render array, writing the marshaled value to
    /// argOut_1. It returns 0 for other types and -1 after an exception.
    /// </summary>
    static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var value = GenericMarshaler.ToVarInstance(arg_0);
            if (value == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                return 1;
            }
            if (value is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[] obj_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            return 0;
	    }
	    catch (PyInterruptContextException)
	    {
		    return -1;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return -1;
	    }
    }
    
    /// <summary>
    /// Returns 1 with the marshaled array only when the instance is a Render array, 0 otherwise,
    /// and -1 on an exception.
    /// </summary>
    static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[] obj_0)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                return 1;
            }
            return 0;
	    }
	    catch (PyInterruptContextException)
	    {
		    return -1;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return -1;
	    }
    }
    
    
    /// <summary>
    /// Has no exception handling, so an error inside ToNotNullInstance reaches the caller.
    /// </summary>
    static public int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[]))
            return 0;
        return 1;
    }
    
    /// <summary>
    /// Casts without a type test; a mismatched object throws InvalidCastException, which is
    /// reported, and 0 is returned.
    /// </summary>
    static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
	    }
	    catch (PyInterruptContextException)
	    {
		    return 0;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return 0;
	    }
    }
    
    /// <summary>
    /// Writes the marshaled Type of the Render array to argOut_0 and returns 1, or returns 0 after
    /// an exception.
    /// </summary>
    static public unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Render[])).ToPointer();
            return 1;
	    }
	    catch (PyInterruptContextException)
	    {
		    return 0;
	    }
	    catch (Exception xcp)
	    {
	        ExchangeHost.ReportException(xcp);
	        return 0;
	    }
    }
}

}
