/*
 * Exposes IfcFaceSurface to interop code. A constructor returns a handle to a new entity, and
 * get_/set_ pairs move FaceSurface, an IfcSurface, and SameSense, an IfcBoolean object, as IntPtr
 * handles. Each accessor resolves the entity handle with GenericMarshaler.ToObjInstance, casts it,
 * and converts any returned value back with FromObjInstance. Failures stay inside:
 * PyInterruptContextException gives the default with no report, and any other exception is
 * reported to ExchangeHost and then gives the default.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface
/// </summary>
public static class WrpCs_IfcFaceSurface
{
    public static IntPtr ctor_000_IfcFaceSurface ()
    {
        try
        {
            // Returns IntPtr.Zero when construction or wrapping throws.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface ());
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

    public static IntPtr get_FaceSurface (IntPtr arg_self)
    {
        try
        {
            // A handle to an unrelated type throws InvalidCastException here, which is reported
            // before IntPtr.Zero is returned.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.FaceSurface);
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

    public static void set_FaceSurface (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // arg_0 must resolve to an IfcSurface or a subclass. Any other type throws before
            // assignment, and FaceSurface is left unchanged.
            inst_self.FaceSurface = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException (ex);
        }
    }

    public static IntPtr get_SameSense (IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // SameSense is handed back as a handle to an IfcBoolean object rather than as a bool.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (inst_self.SameSense);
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

    public static void set_SameSense (IntPtr arg_self, IntPtr arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFaceSurface) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // Expects a handle to an IfcBoolean object, as set_Orientation in WrpCs_IfcFaceBound
            // does. A wrong type fails the cast and is reported.
            inst_self.SameSense = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_0));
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
