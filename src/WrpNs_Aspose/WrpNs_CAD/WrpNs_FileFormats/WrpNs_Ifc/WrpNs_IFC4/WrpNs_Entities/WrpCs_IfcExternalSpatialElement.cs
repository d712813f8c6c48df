/*
 * Creates IfcExternalSpatialElement entities for interop code and reads or writes their
 * PredefinedType. The entity crosses as an IntPtr handle, and the enum crosses as a plain int.
 * Every function catches all exceptions: PyInterruptContextException yields the default quietly,
 * and others are reported to ExchangeHost first.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Requires port of CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement
/// </summary>
public static class WrpCs_IfcExternalSpatialElement
{
    public static IntPtr ctor_000_IfcExternalSpatialElement ()
    {
        try
        {
            // Returns IntPtr.Zero if construction or wrapping throws.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance (new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement ());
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

    public static int get_PredefinedType (IntPtr arg_self)
    {
        try
        {
            // A handle to an unrelated type makes this cast throw, and the getter then returns 0.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // The enum is returned as its underlying integer. Because failure also gives 0, a 0
            // result is ambiguous by itself.
            return (int) (inst_self.PredefinedType);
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

    public static void set_PredefinedType (IntPtr arg_self, int arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalSpatialElement) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance (arg_self);
            // C# enum casts are unchecked, so any int, including one with no
            // IfcExternalSpatialElementTypeEnum member, is stored as given.
            inst_self.PredefinedType = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcExternalSpatialElementTypeEnum) arg_0);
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
