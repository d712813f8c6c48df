/*
 * Exposes IfcPositiveLengthMeasure to interop callers. It offers a constructor that hands back an
 * nint handle, Value accessors whose value is itself a handle to an IfcLengthMeasure, and a type
 * test on a handle. Objects move in and out through GenericMarshaler, so every handle given to an
 * accessor must come from that marshaler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPositiveLengthMeasure
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    public static nint ctor_000_IfcPositiveLengthMeasure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPositiveLengthMeasure());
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
    /// Returns a handle, not a double: the IfcLengthMeasure in Value is wrapped by FromObjInstance.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// Unwraps both handles before the assignment; if either cast fails, nothing is written.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Throws straight to the caller on a bad handle, since there is no catch here. The result is a
    /// one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPositiveLengthMeasure;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
