/*
 * Creates a new IfcFacetedBrepWithVoids with its parameterless constructor and passes it to
 * interop code as an IntPtr handle from GenericMarshaler.FromObjInstance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids
/// </summary>
public static class WrpCs_IfcFacetedBrepWithVoids
{
    public static IntPtr ctor_000_IfcFacetedBrepWithVoids ()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrepWithVoids ());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Any failure returns IntPtr.Zero, and exceptions other than
            // PyInterruptContextException are reported to ExchangeHost first.
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }
}
