/*
 * Creates IfcFace entities for interop code as IntPtr handles and lets a caller test whether a
 * GCHandle points to an IfcFace.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcFace
/// </summary>
public static class WrpCs_IfcFace
{
    public static IntPtr ctor_000_IfcFace ()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace ());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }

    /// <summary>
    /// The bool crosses as one byte, 1 for true and 0 for false.
    /// </summary>
    [return: MarshalAs (UnmanagedType.I1)]
    public static bool btp_IsAssignableTo (IntPtr obj)
    {
        // A null target or a target of any unrelated type gives false, while IfcFace or any
        // subclass gives true.
        if (System.Runtime.InteropServices.GCHandle.FromIntPtr (obj).Target is not Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFace)
            return false;
        return true;
    }
}
