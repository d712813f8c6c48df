/*
 * Provides unmanaged entry points that walk an IEnumerator<DwfWhipDrawable> and check or convert
 * values against that interface. MoveNext resolves the enumerator through a GCHandle and marshals
 * each drawable it yields. The cast and type functions read a VariantArg, test it with as against
 * this interface, and hand back a match or the interface Type through an output pointer. Each
 * function turns exceptions into a return code, and the only state between MoveNext calls is the
 * enumerator behind the handle.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_9E8EDFDE
  {
     /// <summary>
     /// Returns 0 with argOut_0 filled, 1 when iteration is over, and 2 after an exception. A
     /// three-item sequence returns 0 three times, then 1.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        // A zero pointer or a target of another type throws here, and the general catch below
        // turns that into 2.
        var inst = (IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)GCHandle.FromIntPtr(arg).Target;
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
        // Reported before returning, unlike the interrupt case above.
        ExchangeHost.ReportException(ex);
        return 2;
    }
    // Reached only when MoveNext returned false.
    return 1;
} // !MoveNext

    /// <summary>
    /// The status scale is 1 for a match, 0 for a mismatch, and -1 for an exception.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null argument takes the success path and writes a marshaled null.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>;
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
    /// Unlike btp_CastTo, this reads the argument through ToVarNotNullInstance and has no null
    /// shortcut.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>;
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
    /// Returns 1 or 0 from the as test; nothing is written.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>;
        if (result == null)
        {
            return 0; // false
        }
        return 1; // true
    } // !btp_IsAssignable

    /// <summary>
    /// The Type returned is the closed interface, and 0 means marshaling it threw.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable.DwfWhipDrawable>)).ToPointer();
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
  } // !SiApiEnumerator_9E8EDFDE
} // !Aspose.WrpGen.Generic
