/*
 * Exposes IfcPressureMeasure through an nint handle: callers can create one, read or write its
 * double Value by handle, and test whether a handle's object is of this type. Accessors unwrap
 * with GenericMarshaler.ToObjInstance and cast, so a handle to another type fails inside the try
 * and yields 0.0 or no change.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPressureMeasure
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// A caught exception leaves the caller with zero, not a usable handle.
    /// </summary>
    public static nint ctor_000_IfcPressureMeasure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPressureMeasure());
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
    public static double get_Value(nint arg_self)
    {
        try
        {
            return ((IfcPressureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// Any double is accepted, including negatives and NaN; nothing here checks the value.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0)
    {
        try
        {
            ((IfcPressureMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
    /// The type check runs outside any try, so a zero handle throws out of the method.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPressureMeasure;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
