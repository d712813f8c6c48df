/*
 * Lets interop callers create an IfcPlanarForceMeasure, read and write its double Value, and test
 * what a handle points to. The constructor wraps a new instance into an nint handle with
 * GenericMarshaler.FromObjInstance. The accessors turn a handle back into the object with
 * ToObjInstance, so a handle from the constructor is needed before either accessor is used.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPlanarForceMeasure
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// A failure returns the default nint, zero, in place of a handle.
    /// </summary>
    public static nint ctor_000_IfcPlanarForceMeasure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPlanarForceMeasure());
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
    /// Unwraps arg_self and casts it. A handle to any other type makes the cast throw, so the
    /// caller gets 0.0 and the exception is reported.
    /// </summary>
    public static double get_Value(nint arg_self)
    {
        try
        {
            return ((IfcPlanarForceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// Changes the object behind the handle in place. If the unwrap or cast throws, no assignment
    /// happens and the exception is reported.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0)
    {
        try
        {
            ((IfcPlanarForceMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
    /// Has no try block, so an exception from GCHandle.FromIntPtr, such as for a zero handle,
    /// reaches the caller. The bool is marshaled as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPlanarForceMeasure;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
