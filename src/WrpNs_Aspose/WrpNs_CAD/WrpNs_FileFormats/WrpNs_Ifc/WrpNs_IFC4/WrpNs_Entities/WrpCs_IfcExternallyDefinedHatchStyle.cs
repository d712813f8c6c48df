/*
 * Creates a new IfcExternallyDefinedHatchStyle with its parameterless constructor and hands it to
 * interop code as an IntPtr handle from GenericMarshaler.FromObjInstance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedHatchStyle
/// </summary>
public static class WrpCs_IfcExternallyDefinedHatchStyle
{
    public static IntPtr ctor_000_IfcExternallyDefinedHatchStyle ()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedHatchStyle ());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Any failure returns IntPtr.Zero, but only exceptions other than
            // PyInterruptContextException are reported to ExchangeHost.
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }
}
