/*
 * Allows native callers to iterate an IEnumerator<DrawableInstance> and to test or convert values
 * against that interface. MoveNext fetches the enumerator from a GCHandle and, on each step, wraps
 * Current in a SiApiStruct before marshaling it. The btp_ functions convert a VariantArg, apply an
 * as test for this interface, and marshal a match or the interface Type through an output pointer.
 * Iteration state is held only by the enumerator behind the handle, so the same handle must be
 * used for every step.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB.Runtime;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_9EBC2E42
  {
     /// <summary>
     /// Returns 0 once argOut_0 holds the wrapped element, 1 when the sequence is exhausted, and 2
     /// on an exception. Two elements give 0, 0, 1.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        var inst = (IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)GCHandle.FromIntPtr(arg).Target;
        // Each yielded element is wrapped in SiApiStruct and marshaled through
        // FromNotNullInstance.
        if (inst.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>(inst.Current)).ToPointer();
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        // Interrupts return 2 without a call to ExchangeHost.
        return 2;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    return 1;
} // !MoveNext

    /// <summary>
    /// Returns 1 for success, 0 when the object does not implement the interface, and -1 on an
    /// exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument counts as success, and a marshaled null is written.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            // A matching object is marshaled directly, without the SiApiStruct wrapper that
            // MoveNext uses.
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>;
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1; // true
            }
            return 0; // false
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
    } // !btp_CastTo

    /// <summary>
    /// Reads the argument with ToVarNotNullInstance and has no null branch, so only a non-null
    /// match returns 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>;
            if (result != null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1; // true
            }
            return 0; // false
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
    } // !btp_CastAs

    /// <summary>
    /// Gives 1 or 0 from the as test; no output is produced.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>;
        if (result == null)
        {
            return 0; // false
        }
        return 1; // true
    } // !btp_IsAssignable

    /// <summary>
    /// Returns 0 rather than -1 if marshaling the Type throws.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.GLB.Runtime.DrawableInstance>)).ToPointer();
            return 1; // true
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
    } // !btp_TypeOf
  } // !SiApiEnumerator_9EBC2E42
} // !Aspose.WrpGen.Generic
