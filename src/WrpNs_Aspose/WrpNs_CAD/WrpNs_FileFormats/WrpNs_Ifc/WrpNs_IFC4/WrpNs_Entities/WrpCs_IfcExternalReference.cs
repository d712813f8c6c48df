/*
 * Bridges IfcExternalReference to interop code. Three get_/set_ pairs move Location,
 * Identification and Name between the entity and IntPtr handles, as IfcURIReference, IfcIdentifier
 * and IfcLabel objects. Each accessor resolves the incoming handle with
 * GenericMarshaler.ToObjInstance, casts it to IfcExternalReference, and converts any returned
 * value back with FromObjInstance. Failures are absorbed and reported to ExchangeHost unless they
 * are PyInterruptContextException, after which getters return IntPtr.Zero. btp_IsAssignableTo lets
 * a caller test the type behind a handle before using these accessors, and handles to subclass
 * instances pass through the same functions.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference
/// </summary>
public static class WrpCs_IfcExternalReference
{
    public static IntPtr get_Location (IntPtr arg_self)
    {
        try
        {
            // The cast succeeds for IfcExternalReference or any subclass. Any other type throws,
            // the error is reported, and the result is IntPtr.Zero.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The Location object is handed back as a handle.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.Location);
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

    public static void set_Location (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // arg_0 is cast to IfcURIReference. A handle to any other type throws here, the error
            // is reported, and Location is left unchanged.
            inst_self.Location = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static IntPtr get_Identification (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // Returns Identification as a handle, or IntPtr.Zero if resolving, casting or
            // converting threw.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.Identification);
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

    public static void set_Identification (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The value must resolve to an IfcIdentifier, the same type set_Name in
            // WrpCs_IfcExtendedProperties requires.
            inst_self.Identification = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static IntPtr get_Name (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // Reads Name, an IfcLabel here, and converts it to a handle.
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
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // A handle to anything other than an IfcLabel fails the cast, and the error is
            // reported.
            inst_self.Name = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    /// <summary>
    /// The bool is marshaled as a one-byte integer, 1 for true and 0 for false.
    /// </summary>
    [return: MarshalAs (UnmanagedType.I1)]
    public static bool btp_IsAssignableTo (IntPtr obj)
    {
        // Reads the handle directly through GCHandle.FromIntPtr and tests its Target with a type
        // pattern. A null target or a target of an unrelated type returns false.
        if (System.Runtime.InteropServices.GCHandle.FromIntPtr (obj).Target is not Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference)
            return false;
        // An IfcExternalReference or any subclass reaches this line.
        return true;
    }
}
