/*
 * Lets native code iterate an IEnumerator<StepFoundedItem> and test or convert values against that
 * interface. Each entry point takes raw pointers and returns an integer status instead of letting
 * an exception escape. MoveNext reaches the enumerator through a GCHandle, so all iteration state
 * lives in that target object, and the caller must keep passing the same handle between calls. The
 * btp_ functions read a VariantArg, apply an as test for the interface, and marshal any match back
 * through an output pointer.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Stp.Items;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_91DBC725
  {
     /// <summary>
     /// Returns 0 after writing the marshaled Current to argOut_0, 1 when the sequence is exhausted
     /// (argOut_0 is then left untouched), and 2 on any exception. For a two-item sequence, three
     /// calls return 0, 0, then 1.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        // If the handle's target is not this enumerator type, the cast throws, so the call reports
        // the exception and returns 2.
        var inst = (IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        // Interrupts skip ExchangeHost.ReportException but still return the error code.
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
    /// Uses a different status scale from MoveNext: 1 for success, 0 for a non-matching object, and
    /// -1 for an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument counts as a successful cast: a marshaled null is written and 1 is
            // returned. btp_CastAs has no such branch.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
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
    /// object that passes the as test returns 1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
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
    /// Only reports whether the argument implements the interface, and nothing is written out.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>;
        if (result == null)
        {
            return 0; // false
        }
        return 1; // true
    } // !btp_IsAssignable

    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Stp.Items.StepFoundedItem>)).ToPointer();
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
  } // !SiApiEnumerator_91DBC725
} // !Aspose.WrpGen.Generic
