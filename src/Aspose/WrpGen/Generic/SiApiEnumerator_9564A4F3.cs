/*
 * Gives native callers a way to walk an IEnumerator<DgnSplinePoleElement> and to check or convert
 * values against that interface type. MoveNext looks up the enumerator through a GCHandle and
 * marshals Current on each successful step. The cast and type functions each read a VariantArg or
 * nothing, apply an as test, and write any marshaled result through an output pointer. Every call
 * is independent except that MoveNext advances the shared enumerator object behind the handle.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dgn.DgnElements;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_9564A4F3
  {
     /// <summary>
     /// Returns 0 with argOut_0 set, 1 at the end of the sequence, and 2 on an exception. For
     /// example, three elements give 0, 0, 0, then 1.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        var inst = (IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement>)GCHandle.FromIntPtr(arg).Target;
        // Current is read only after MoveNext returns true. When it returns false, control falls
        // through to the final return 1.
        if (inst.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        return 2;
    }
    catch (Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    return 1;
} // !MoveNext

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // ToVarInstance can return null here, and the next branch treats that as a successful
            // cast of null.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement>;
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

    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // Converts with ToVarNotNullInstance and has no null branch, so only a non-null object
            // implementing the interface returns 1.
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement>;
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

    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        // Yields 1 when the value implements the interface and 0 otherwise; no output pointer is
        // written.
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement>;
        if (result == null)
        {
            return 0; // false
        }
        return 1; // true
    } // !btp_IsAssignable

    /// <summary>
    /// Returns 0 rather than -1 when marshaling the Type throws, so the result is 1 for success and
    /// 0 for failure.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnSplinePoleElement>)).ToPointer();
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
  } // !SiApiEnumerator_9564A4F3
} // !Aspose.WrpGen.Generic
