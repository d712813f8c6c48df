/*
 * Lets interop callers create an IfcPointOrVertexPoint as an nint handle and test whether a
 * handle's object is one.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPointOrVertexPoint
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Returns zero rather than a handle if construction or wrapping throws.
    /// </summary>
    public static nint ctor_000_IfcPointOrVertexPoint()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPointOrVertexPoint());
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
    /// Not wrapped in a try, so a bad handle throws out of this method. The test is also true for
    /// subclasses.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj)
    {
        return GCHandle.FromIntPtr(obj).Target is IfcPointOrVertexPoint;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
