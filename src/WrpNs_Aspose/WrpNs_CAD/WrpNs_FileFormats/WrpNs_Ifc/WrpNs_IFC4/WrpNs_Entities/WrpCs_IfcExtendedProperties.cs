/*
 * Gives interop code read and write access to the Name and Description of an IfcExtendedProperties
 * object that arrives as an IntPtr handle. GenericMarshaler.ToObjInstance resolves the handle, and
 * values cross as handles to IfcIdentifier and IfcText objects. Each accessor catches every
 * exception: PyInterruptContextException yields the default with no report, any other exception is
 * first reported to ExchangeHost, and getters then return IntPtr.Zero.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExtendedProperties
/// </summary>
public static class WrpCs_IfcExtendedProperties
{
    public static IntPtr get_Name (IntPtr arg_self)
    {
        try
        {
            // The cast accepts an IfcExtendedProperties object or any subclass. Any other type
            // throws InvalidCastException, which is reported before IntPtr.Zero is returned.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtendedProperties) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The Name object is converted to a handle for the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.Name);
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

    public static void set_Name (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtendedProperties) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // arg_0 must resolve to an IfcIdentifier. Any other type fails the cast, and Name is
            // left unassigned after the error is reported.
            inst_self.Name = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static IntPtr get_Description (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtendedProperties) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // Follows the same path as get_Name but returns the Description object.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.Description);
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

    public static void set_Description (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtendedProperties) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // Same pattern as set_Name, except the value must resolve to an IfcText.
            inst_self.Description = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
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
