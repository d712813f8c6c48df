/*
 * Creates a new IfcFacetedBrep with its parameterless constructor and returns it to interop code
 * as an IntPtr handle made by GenericMarshaler.FromObjInstance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrep
/// </summary>
public static class WrpCs_IfcFacetedBrep
{
    public static IntPtr ctor_000_IfcFacetedBrep ()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFacetedBrep ());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Any failure returns IntPtr.Zero, and only exceptions other than
            // PyInterruptContextException are reported.
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }
}
