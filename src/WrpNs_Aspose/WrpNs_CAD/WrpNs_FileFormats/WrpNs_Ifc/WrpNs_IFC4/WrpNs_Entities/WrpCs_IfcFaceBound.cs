/*
 * Exposes IfcFaceBound to interop code. A constructor returns a handle to a new entity, and
 * get_/set_ pairs move Bound, an IfcLoop, and Orientation, an IfcBoolean object, as IntPtr
 * handles. Each accessor resolves the entity handle and casts it, so handles to subclasses such as
 * IfcFaceOuterBound also work. Exceptions stop here: PyInterruptContextException yields the
 * default quietly, and any other exception is reported to ExchangeHost before the default.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound
/// </summary>
public static class WrpCs_IfcFaceBound
{
    public static IntPtr ctor_000_IfcFaceBound ()
    {
        try
        {
            // On failure the result is IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound ());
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

    public static IntPtr get_Bound (IntPtr arg_self)
    {
        try
        {
            // A handle to an unrelated type throws here, and the getter returns IntPtr.Zero after
            // the report.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.Bound);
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

    public static void set_Bound (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // arg_0 must resolve to an IfcLoop or a subclass. Any other type throws before
            // assignment, so Bound keeps its old value.
            inst_self.Bound = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLoop) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static IntPtr get_Orientation (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // Orientation is returned as a handle to its IfcBoolean object, not as a native bool.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.Orientation);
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

    public static void set_Orientation (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceBound) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The caller must pass a handle to an IfcBoolean object and not a raw true or false
            // value. A wrong type fails the cast and is reported.
            inst_self.Orientation = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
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
