/*
 * Creates a new IfcExternallyDefinedTextFont with its parameterless constructor and passes it to
 * interop code as an IntPtr handle from GenericMarshaler.FromObjInstance.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedTextFont
/// </summary>
public static class WrpCs_IfcExternallyDefinedTextFont
{
    public static IntPtr ctor_000_IfcExternallyDefinedTextFont ()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternallyDefinedTextFont ());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Any failure returns IntPtr.Zero, and only exceptions other than
            // PyInterruptContextException reach ExchangeHost.
            return default;
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
            return default;
        }
    }
}
