/*
 * Exposes a managed array of Extra elements to a Python-style sequence protocol through static
 * entry points that each receive a GCHandle pointer to the array, resolve it, and work on the
 * array in place. Every entry point turns failures into a status value: a
 * PyInterruptContextException returns the failure value silently, while any other exception is
 * passed to ExchangeHost.ReportException first. The array length is fixed, so these methods read,
 * overwrite, reorder or search elements but never add or remove any. Separate helpers build a new
 * array from a Python list or sequence, and the btp_ methods answer type checks and casts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Linq;
using Aspose.PyGC.WrpValueTypes;

#pragma warning disable CS1591

namespace Aspose.WrpGen.Generic
{
public static class SiApiArray_C061825E
{
    #region start methods

    /// <summary>
    /// Returns the element count, or -1 on failure; since a real length is never negative, -1
    /// cannot be mistaken for a size.
    /// </summary>
    public static int SqLength(nint listPtr)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            // If the handle targets something other than an Extra array, the cast throws
            // InvalidCastException, which is reported and turned into -1.
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) handle.Target;
            return ctx.Length;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if any element equals the argument, 0 if none does (including an empty array), and
    /// -1 on failure; equality comes from the default comparer, so it follows Extra's Equals.
    /// </summary>
    public static int SqContains(nint listPtr, nint arg_0)
    {
        try
        {
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) GCHandle.FromIntPtr(listPtr).Target;
            var value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra) GenericMarshaler.ToObjInstance(arg_0);
            for (int i = 0; i < ctx.Length; i++)
            {
                if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>.Default.Equals(ctx[i], value))
                {
                    return 1; 
                }
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Status codes: 0 success, 2 index out of range, 3 failure. Negative indexes are not wrapped
    /// (-1 gives 2), so the caller must normalize them first.
    /// </summary>
    public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) handle.Target;
            int idx = index;
            if (idx < 0 || idx >= ctx.Length) { return 2; }
            *argOut_0 = GenericMarshaler.FromObjInstance(ctx[idx]).ToPointer();
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Has no bounds check: an out-of-range index throws, is reported, and yields 0.
    /// </summary>
    public static nint SqGetItemNoCheck(nint listPtr, int index)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) handle.Target;
            return GenericMarshaler.FromObjInstance(ctx[index]);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Uses the same codes as SqGetItem; the argument is converted before the store, so a failed
    /// cast leaves the slot unchanged and returns 3.
    /// </summary>
    public static int SqSetItem(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) handle.Target;
            int idx = index;
            if (idx < 0 || idx >= ctx.Length) { return 2; }
            ctx[idx] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra) GenericMarshaler.ToObjInstance(arg_0);
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return 3;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 3;
        }
    }

    /// <summary>
    /// Returns nothing, so a bad index or failed cast shows up only through
    /// ExchangeHost.ReportException, and an interrupt leaves no trace at all.
    /// </summary>
    public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) handle.Target;
            ctx[index] = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra) GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Assigns a source to an extended slice whose target indexes are start, start+step, and so on,
    /// length of them; e.g. start=1, length=3, step=2 writes indexes 1, 3 and 5 from the first
    /// three source items. Returns 1 on success, 0 if the source is not enumerable as Extra, and -1
    /// on failure. Items written before a mismatch is found stay written.
    /// </summary>
    public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
    {
        IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra> enumerator = null;
        try
        {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) targetHandle.Target;
            // A nonzero Kind means the handle points to an ISiApiStruct wrapper whose Target holds
            // the real source; Kind 0 means the handle target is the source itself.
            var src = srcPtr[0].Kind != 0 ? ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr[0].Value).Target).Target : GCHandle.FromIntPtr(srcPtr[0].Value).Target;
            // Assigning the array to itself is handled here, before any enumeration. A negative
            // step reverses the whole array whatever start and length are; otherwise the contents
            // are left as they were.
            if(value == src)
            {
                if(step < 0)
                {
                    Array.Reverse(value);
                    return 1;
                }
                for(int i = 0; i < value.Length; i++)
                {
                    value[i] = value[i];
                }
                return 1;
            }            
            // Any IEnumerable<Extra> qualifies; anything else returns 0 without writing or
            // reporting.
            if (!(src is IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra> e))
            {
                return 0;
            }                        
            enumerator = e.GetEnumerator();
            if (enumerator == null)
            {
                return 0;
            }
            int k = 0;
            // k counts items written and j walks the target index; a j outside the array throws,
            // and the exception is reported.
            for (int j = start; k < length; j += step, k++)
            {
                if (!enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
                value[j] = enumerator.Current;
            }
            // Once length items are written, any item left in the source is also a size mismatch.
            if (enumerator.MoveNext())
            {
                throw new ArgumentException("the length of extended slice not equal to sequence length");
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            // Runs on every exit path, including the early returns and thrown exceptions, so the
            // enumerator is always disposed once it has been obtained.
            if (enumerator != null)
            {
                enumerator.Dispose();
            }
        }
    }

    public static void Reverse(nint listPtr)
    {
        try
        {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[])targetHandle.Target;
            Array.Reverse(ctx);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Sorts in place, descending when reverse is 1 and ascending for any other value. If Extra has
    /// no default ordering, Array.Sort throws and the exception is reported.
    /// </summary>
    public static void Sort(nint listPtr, int reverse)
    {
        try
        {                        
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[])targetHandle.Target;
            if (reverse == 1)
            {
                Array.Sort(ctx, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(ctx);
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Searches like Python's list.index. A negative start has the length added and is clamped at
    /// 0; end defaults to the length, has the length added when negative, and is capped at the
    /// length. Example with length 5: start -2 becomes 3 and end -1 becomes 4, so only index 3 is
    /// searched; end -10 becomes -5, so the range is empty and the result is -1.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
    {
        try
        {
            var targetHandle = GCHandle.FromIntPtr(listPtr);
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[])targetHandle.Target;
            if (start < 0)
            {
                start += ctx.Length;
                if (start < 0)
                {
                    start = 0;
                }
            }
            if (hasEnd == 0)
            {
                end = ctx.Length;
            }
            else if (end < 0)
            {
                end += ctx.Length;
            }
            if (end > ctx.Length)
            {
                end = ctx.Length;
            }
            if (start < end)
            {
                // Returns an absolute index, not one relative to start; -1 covers not found as
                // well as failure.
                return Array.IndexOf(ctx, (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra) GenericMarshaler.ToObjInstance(arg_0), start, end - start);
            }
            return -1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Counts equal elements using the same default equality as SqContains; an empty array gives 0,
    /// and -1 means failure.
    /// </summary>
    public static int CountOf(nint listPtr, nint arg_0)
    {
        try
        {
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]) GCHandle.FromIntPtr(listPtr).Target;
            var value = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra) GenericMarshaler.ToObjInstance(arg_0);
            int count = 0;
            for (int i = 0; i < ctx.Length; i++)
            {
                if (EqualityComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>.Default.Equals(ctx[i], value))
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
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Reads the length through the sequence protocol, then converts each item with
    /// PyApiSeq_C061825E.GetItem. A negative result from either step throws an exception built from
    /// origin, so no partly filled array is returned; an empty sequence yields an empty array.
    /// </summary>
    internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.SequenceLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[length];

        for (int i = 0; i < length; i++)
        {
            if (PyApiSeq_C061825E.GetItem(obj, i, out var value) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }

            result[i] = value;
        }

        return result;
    }

    /// <summary>
    /// Same flow as CreateArrayFromPySequence, but uses the list-specific length and item
    /// accessors.
    /// </summary>
    internal static Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
    {
        int length = PyApiUcol.ListLength.Value(obj);
        if (length < 0)
        {
            throw PyExceptionFactory.FromOrigin(origin);
        }

        var result = new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[length];
        for (int i = 0; i < length; i++)
        {
            if (PyApiList_C061825E.GetItem(obj, i, out var value) < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);
            }
            result[i] = value;
        }

        return result;
    }

    /// <summary>
    /// Dispatches on Kind: 0 unwraps a marshaled managed array, 2 converts a Python list, and 3
    /// converts a general sequence; any other Kind, including 1, throws NotSupportedException.
    /// </summary>
    internal static unsafe Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
    {
        if (arg[0].Kind == 0)
        {
            return (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[])GenericMarshaler.ToObjInstance(arg[0].Value);
        }
        if (arg[0].Kind == 2)
        {
            return CreateArrayFromPyList(arg[0].Value, origin);
        }
        if (arg[0].Kind == 3)
        {
            return CreateArrayFromPySequence(arg[0].Value, origin);
        }
        throw new NotSupportedException();
    }

    #endregion

    #region type protocols

    /// <summary>
    /// Returns 1 when the value is null or already an Extra array, writing the marshaled result to
    /// the out pointer; returns 0 for any other type and -1 on failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var ctx = GenericMarshaler.ToVarInstance(arg_0);
            if (ctx == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ctx).ToPointer();
                return 1;
            }
            if (ctx is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] list)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, this has no null branch and succeeds only for an actual Extra array.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            var ctx = GenericMarshaler.ToNotNullInstance(arg_0);
            if (ctx is Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[] list)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                return 1;
            } 
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no try/catch, so any exception from ToNotNullInstance reaches the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var ctx = GenericMarshaler.ToNotNullInstance(arg_0);
        if (ctx is not Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[])
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// Here 1 means success and 0 means failure, including a failed cast to Extra[].
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            var ctx = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[])GenericMarshaler.ToObjInstance(arg_0);
            var reinterpretResult = GenericMarshaler.FromObjInstance(ctx);
            *argOut_1 = reinterpretResult.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            var typeOrigin = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra[]));
            *argOut_0 = typeOrigin.ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

/// <summary>
/// Shared comparer that wraps the default Extra comparer; Sort passes it when reverse is 1.
/// </summary>
private static IComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra> btp_mHiToLoSort = new ReverseComparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>(Comparer<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Extra>.Default);


    #endregion
}
}
