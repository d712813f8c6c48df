/*
 * Exposes IfcExtrudedAreaSolidTapered to interop code. It provides a constructor and a get_/set_
 * pair for EndSweptArea, an IfcProfileDef that crosses as an IntPtr handle. Every function absorbs
 * exceptions: PyInterruptContextException is returned as the default without a report, and others
 * are reported to ExchangeHost first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered
/// </summary>
public static class WrpCs_IfcExtrudedAreaSolidTapered
{
    public static IntPtr ctor_000_IfcExtrudedAreaSolidTapered ()
    {
        try
        {
            // On failure the result is IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered ());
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

    public static IntPtr get_EndSweptArea (IntPtr arg_self)
    {
        try
        {
            // A handle to any type other than IfcExtrudedAreaSolidTapered or a subclass makes this
            // cast throw, so IntPtr.Zero is returned.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.EndSweptArea);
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

    public static void set_EndSweptArea (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolidTapered) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // arg_0 must resolve to an IfcProfileDef or a subclass. A wrong type throws, the error
            // is reported, and EndSweptArea is left unassigned.
            inst_self.EndSweptArea = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }
}
