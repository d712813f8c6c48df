/*
 * Wraps IfcPositivePlaneAngleMeasure for interop use, with Value carried as a handle to an
 * IfcPlaneAngleMeasure object instead of a raw angle. The constructor and get_Value produce
 * handles through GenericMarshaler.FromObjInstance, while get_Value and set_Value unwrap them with
 * ToObjInstance. Failures inside those three are reported unless they are interrupts, then
 * answered with a default.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPositivePlaneAngleMeasure
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    public static nint ctor_000_IfcPositivePlaneAngleMeasure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPositivePlaneAngleMeasure());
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
    /// The caller gets a handle to the IfcPlaneAngleMeasure held in Value and can read its number
    /// with WrpCs_IfcPlaneAngleMeasure.get_Value.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPositivePlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// Expects arg_0 to point to an IfcPlaneAngleMeasure, for example one made by
    /// WrpCs_IfcPlaneAngleMeasure.ctor_000_IfcPlaneAngleMeasure. Any other type makes the cast
    /// throw, and Value keeps its old object.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcPositivePlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Has no catch, so GCHandle.FromIntPtr errors escape. The test is also true for subclasses of
    /// IfcPositivePlaneAngleMeasure.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPositivePlaneAngleMeasure;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
