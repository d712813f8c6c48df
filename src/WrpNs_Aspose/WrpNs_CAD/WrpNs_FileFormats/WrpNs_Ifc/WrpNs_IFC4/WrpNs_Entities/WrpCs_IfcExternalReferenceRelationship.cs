/*
 * Lets interop code create an IfcExternalReferenceRelationship and read or replace its
 * RelatingReference. Both the entity and the reference cross as IntPtr handles that
 * GenericMarshaler makes and resolves. Every function absorbs failures:
 * PyInterruptContextException yields the default with no report, and other exceptions go to
 * ExchangeHost.ReportException first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReferenceRelationship
/// </summary>
public static class WrpCs_IfcExternalReferenceRelationship
{
    public static IntPtr ctor_000_IfcExternalReferenceRelationship ()
    {
        try
        {
            // The entity is built with its parameterless constructor. RelatingReference holds
            // whatever that constructor sets until set_RelatingReference is called.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReferenceRelationship ());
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

    public static IntPtr get_RelatingReference (IntPtr arg_self)
    {
        try
        {
            // A handle to any type other than IfcExternalReferenceRelationship or a subclass
            // throws here, and IntPtr.Zero is returned after the report.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReferenceRelationship) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.RelatingReference);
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

    public static void set_RelatingReference (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReferenceRelationship) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The value must resolve to an IfcExternalReference or a subclass. Any other type
            // throws in the cast, the error is reported, and the relationship keeps its previous
            // reference.
            inst_self.RelatingReference = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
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
