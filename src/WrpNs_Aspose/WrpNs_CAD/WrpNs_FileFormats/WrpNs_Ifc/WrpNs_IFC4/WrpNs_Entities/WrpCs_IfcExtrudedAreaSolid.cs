/*
 * Exposes IfcExtrudedAreaSolid to interop code. A constructor returns a handle to a new entity,
 * and get_/set_ pairs move ExtrudedDirection, an IfcDirection, and Depth, an
 * IfcPositiveLengthMeasure, in and out as IntPtr handles. Each accessor resolves the entity handle
 * with GenericMarshaler.ToObjInstance and casts it, so a handle to a subclass such as
 * IfcExtrudedAreaSolidTapered is also accepted. Errors never escape: PyInterruptContextException
 * yields the default with no report, and any other exception is reported to ExchangeHost before
 * the default.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid
/// </summary>
public static class WrpCs_IfcExtrudedAreaSolid
{
    public static IntPtr ctor_000_IfcExtrudedAreaSolid ()
    {
        try
        {
            // The new entity has whatever ExtrudedDirection and Depth its parameterless
            // constructor gives it until the setters below are called.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid ());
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

    public static IntPtr get_ExtrudedDirection (IntPtr arg_self)
    {
        try
        {
            // Throws InvalidCastException for a handle to an unrelated type. The error is
            // reported, and IntPtr.Zero is returned.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The direction object is converted to a handle for the caller.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.ExtrudedDirection);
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

    public static void set_ExtrudedDirection (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // arg_0 must resolve to an IfcDirection. Any other type throws in the cast, so
            // ExtrudedDirection is left as it was after the report.
            inst_self.ExtrudedDirection = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static IntPtr get_Depth (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // Depth is passed back as a handle to its measure object, not as a number.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.Depth);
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

    public static void set_Depth (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExtrudedAreaSolid) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The depth arrives as a handle and must resolve to an IfcPositiveLengthMeasure. This
            // wrapper does not look at or check the numeric value itself.
            inst_self.Depth = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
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
