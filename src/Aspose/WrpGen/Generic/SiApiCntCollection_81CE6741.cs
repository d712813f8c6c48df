/*
 * Wraps an ICollection<StepSchemaTypes> held behind a GCHandle so native callers can count, add,
 * remove, clear, test membership, count matches, and concatenate or repeat in place, with cast and
 * type helpers. Enum values cross the boundary as int and are cast straight to StepSchemaTypes, so
 * an int with no named member is still stored. Every public method recovers the collection from
 * the handle pointer on each call. Interrupt exceptions return the failure code quietly, and other
 * exceptions are reported to ExchangeHost first. Both in-place operations go through
 * InplaceRepeat, which snapshots the contents before appending.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using StepSchemaTypesCollection = System.Collections.Generic.ICollection<Aspose.CAD.FileFormats.Stp.StepSchemaTypes>;
using StepSchemaTypes = Aspose.CAD.FileFormats.Stp.StepSchemaTypes;

namespace Aspose.WrpGen.Generic
{

public static class SiApiCntCollection_81CE6741
{
    /// <summary>
    /// Returns Count, or -1 on error.
    /// </summary>
    public static int SqLength(IntPtr listPtr)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);
            return list.Count;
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
    /// Adds one value; since nothing is returned, any exception, such as one from a read-only
    /// collection, is only reported.
    /// </summary>
    public static void Add(IntPtr listPtr, int /*StepSchemaTypes*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);
            list.Add((StepSchemaTypes)(arg_0));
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
    /// Success is decided by comparing Count before and after, not by the bool Remove returns: 1 if
    /// the collection shrank, 0 if not, -1 on error.
    /// </summary>
    public static int Remove(IntPtr listPtr, int /*StepSchemaTypes*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);
            int originCount = list.Count;
            list.Remove((StepSchemaTypes)(arg_0));
            if (list.Count < originCount)
                return 1;
            else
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

    public static void Clear(IntPtr listPtr)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);
            list.Clear();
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
    /// Appends copies so the collection ends at value times its original size, and a value of 0 or
    /// less empties it. Example: [A, B] with value 3 gives [A, B, A, B, A, B].
    /// </summary>
    private static void InplaceRepeat(StepSchemaTypesCollection list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
        }
        else
        {
            // The first copy is already present, so only value - 1 further passes are appended.
            value -= 1;
            // The snapshot fixes the loop bounds at the original count, so items appended during
            // the loop are not read back as source.
            var srcInit = new StepSchemaTypes[list.Count];
            list.CopyTo(srcInit, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < srcInit.Length; ++j)
                {
                    list.Add(srcInit[j]);
                }
            }
        }
    }

    /// <summary>
    /// Extends the collection with another source. Returns 1 once items are appended, 0 when the
    /// source is neither an IEnumerable nor an IEnumerator of StepSchemaTypes, and -1 on error.
    /// </summary>
    public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
    {
        IEnumerator<StepSchemaTypes> srcEnumerator = null;
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);

            // A non-Object variant's handle holds an ISiApiStruct whose Target is the source; an
            // Object variant's handle target is the source itself.
            var src = ((*srcPtr).Kind != VariantKind.Object) ? ((ISiApiStruct)(GCHandle.FromIntPtr(srcPtr->Value).Target)).Target : GCHandle.FromIntPtr(srcPtr->Value).Target;
            // Concatenating a collection with itself doubles it through InplaceRepeat instead of
            // enumerating it while adding to it.
            if(Object.ReferenceEquals(list, src))
            {
                InplaceRepeat(list, 2);
            }
            else if(src is IEnumerable<StepSchemaTypes> result)
            {
                srcEnumerator = result.GetEnumerator();
                if (srcEnumerator == null) return 0;
                while (srcEnumerator.MoveNext())
                    list.Add(srcEnumerator.Current);
            }
            else if((srcEnumerator = src as IEnumerator<StepSchemaTypes>) != null)
            {
                while (srcEnumerator.MoveNext())
                    list.Add(srcEnumerator.Current);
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
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
        finally
        {
            // Disposes whichever enumerator was used, including one passed in as the source, so a
            // caller's enumerator cannot be reused afterwards.
            if(srcEnumerator != null)
            {
                srcEnumerator.Dispose();
            }
        }
    }

    /// <summary>
    /// Passes the caller's count straight to InplaceRepeat; errors are only reported.
    /// </summary>
    public static void SqInplaceRepeat(IntPtr listPtr, int value)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);
            InplaceRepeat(list, value);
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
    /// Uses the collection's own Contains, while CountOf uses the default equality comparer; the
    /// result is 1, 0 or -1.
    /// </summary>
    public static int SqContains(IntPtr listPtr, int /*StepSchemaTypes*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);
            return list.Contains((StepSchemaTypes)(arg_0)) ? 1 : 0;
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
    /// Counts matches in one full foreach pass; an empty collection gives 0, and an error gives -1.
    /// </summary>
    public static int CountOf(IntPtr listPtr, int /*StepSchemaTypes*/ arg_0)
    {
        try
        {
            GCHandle gch = GCHandle.FromIntPtr(listPtr);
            StepSchemaTypesCollection list = (StepSchemaTypesCollection)(gch.Target);
            StepSchemaTypes target = (StepSchemaTypes)(arg_0);
            int result = 0;
            foreach (var item in list)
            {
                if (EqualityComparer<StepSchemaTypes>.Default.Equals(item, target))
                    ++result;
            }
            return result;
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
    /// A null value counts as a successful cast and writes the marshalled null; an
    /// ICollection&lt;StepSchemaTypes&gt; gives 1, anything else 0, and an exception -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            var result = obj as StepSchemaTypesCollection;
            if(result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
    /// Takes a variant here and unwraps it with ToVarNotNullInstance, so there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var result = (obj as StepSchemaTypesCollection);
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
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
    /// Has no try block, so exceptions from unwrapping reach the caller; returns 1 only for an
    /// ICollection&lt;StepSchemaTypes&gt;.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (!(obj is StepSchemaTypesCollection))
            return 0;
        return 1;
    }

    /// <summary>
    /// Writes the marshalled Type of ICollection&lt;StepSchemaTypes&gt;; returns 1 on success and 0
    /// on error.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSchemaTypesCollection)).ToPointer();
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
}

} // namespace Aspose.WrpGen.Generic
