/*
 * Exposes an IEnumerator<ApplicationStructureInfo> to native callers as plain functions with
 * integer results. MoveNext steps the enumerator held behind a GCHandle and marshals each element.
 * The btp_ functions convert a VariantArg, check it against this enumerator interface, and pass a
 * matching object or its Type back through an output pointer. Nothing is cached between calls; the
 * enumerator's own position is the only state, so the handle must stay valid for the whole
 * iteration.
 */
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using static Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory;
namespace Aspose.WrpGen.Generic
{
  public static class SiApiEnumerator_9490968F
  {
     /// <summary>
     /// Result codes are 0 when an element was written to argOut_0, 1 once MoveNext reports no more
     /// elements, and 2 after an exception. An empty sequence returns 1 on the first call.
     /// </summary>
     [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0) {
    try
    {
        // GCHandle.FromIntPtr throws on a zero pointer, and the cast throws if the target has
        // another type. Both cases end in the general catch and return 2.
        var inst = (IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)GCHandle.FromIntPtr(arg).Target;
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
        // Other exceptions are passed to ExchangeHost before returning 2; interrupts are not.
        ExchangeHost.ReportException(ex);
        return 2;
    }
    return 1;
} // !MoveNext

    /// <summary>
    /// Returns 1 for success, 0 when the object does not implement the interface, and -1 when an
    /// exception is caught.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1; // true
            }
            // The as test yields null for any object that does not implement IEnumerator of this
            // element type, and that leads to the 0 result.
            var result = obj as IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>;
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
    /// Unlike btp_CastTo, this has no null shortcut: the value comes from ToVarNotNullInstance, and
    /// only a non-null match writes to argOut_1.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>;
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
        var result = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>;
        if (result == null)
        {
            return 0; // false
        }
        return 1; // true
    } // !btp_IsAssignable

    /// <summary>
    /// The Type written is the closed generic interface, not the element type.
    /// </summary>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo>)).ToPointer();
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
  } // !SiApiEnumerator_9490968F
} // !Aspose.WrpGen.Generic
