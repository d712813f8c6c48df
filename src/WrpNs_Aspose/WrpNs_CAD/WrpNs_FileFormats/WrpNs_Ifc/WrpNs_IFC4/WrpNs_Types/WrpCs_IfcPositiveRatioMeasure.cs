/*
 * Lets interop callers construct IfcPositiveRatioMeasure objects, get and set their Value as a
 * handle to an IfcRatioMeasure, and check a handle's type. Each method except the type check traps
 * its own exceptions, interrupts silently and others through ExchangeHost.ReportException, and
 * returns zero afterwards.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPositiveRatioMeasure
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    public static nint ctor_000_IfcPositiveRatioMeasure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPositiveRatioMeasure());
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Takes two marshaling steps: it unwraps arg_self to reach the object, then wraps that
    /// object's Value into a handle for the caller.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// A handle to an object that is not an IfcRatioMeasure makes the cast throw before Value
    /// changes.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcPositiveRatioMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Reads the handle as a GCHandle. Null or foreign targets give false, and a bad handle throws.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPositiveRatioMeasure;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
