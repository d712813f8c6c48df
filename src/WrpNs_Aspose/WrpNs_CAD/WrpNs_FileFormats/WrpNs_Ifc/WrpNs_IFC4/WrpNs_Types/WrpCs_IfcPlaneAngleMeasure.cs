/*
 * Wraps IfcPlaneAngleMeasure for interop: a constructor returning an nint handle, a getter and
 * setter for the double Value keyed by that handle, and a type test on a handle. Every call except
 * the type test catches its own exceptions, reports all but interrupts, and returns the type's
 * default on failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPlaneAngleMeasure
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    public static nint ctor_000_IfcPlaneAngleMeasure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPlaneAngleMeasure());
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
    /// Unwraps arg_self with ToObjInstance and casts it. A handle to any other type makes the cast
    /// throw, so the caller gets 0.0 and a report.
    /// </summary>
    public static double get_Value(nint arg_self)
    {
        try
        {
            return ((IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// arg_0 is stored as given, with no check on its range or unit.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0)
    {
        try
        {
            ((IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
    /// The handle is read as a GCHandle. The is test is true for IfcPlaneAngleMeasure and derived
    /// types, and false for a null target.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPlaneAngleMeasure;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
