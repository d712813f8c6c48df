/*
 * Bridges an IEnumerator<Camera> to native callers through unmanaged entry points that return
 * status codes. MoveNext advances the enumerator stored behind a GCHandle and marshals each Camera
 * it yields. The btp_ functions convert a VariantArg and test it against this enumerator
 * interface, or return the interface's Type. The only state involved is the enumerator's own
 * position, so successive MoveNext calls must pass the same handle.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_96874EB4
  {
     /// <summary>
     /// Returns 0 when a Camera was written to argOut_0, 1 when iteration is finished, and 2 when
     /// an exception was caught. A one-item sequence gives 0, then 1.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        // A wrong or zero handle makes this line throw, and the call then reports the exception
        // and returns 2.
        var inst = (IEnumerator<Aspose.CAD.FileFormats.GLB.Camera>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(inst.Current).ToPointer();
            return 0;
        }
    }
    catch (PyInterruptContextException)
    {
        // Interrupts return 2 without going through ExchangeHost.ReportException.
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
    /// Returns 1 for success, 0 for a non-matching object, and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument is accepted: a marshaled null goes to argOut_1, and the function
            // returns 1 without reaching the type test.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.GLB.Camera>;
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
    /// The argument is read with ToVarNotNullInstance, and there is no separate null branch.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.GLB.Camera>;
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
    /// Nothing is written out; the result is just 1 or 0 from the as test.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.GLB.Camera>;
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.GLB.Camera>)).ToPointer();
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
  } // !SiApiEnumerator_96874EB4
} // !Aspose.WrpGen.Generic
