/*
 * Exposes an IFC4 solar device type entity to native callers through a constructor and a
 * PredefinedType pair. The pair carries IfcSolarDeviceTypeEnum as an int, the same enum the solar
 * device entity uses. Handles are unwrapped with GenericMarshaler.ToObjInstance and cast, and
 * every exception is caught, with non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType
  /// </summary>
  public static class WrpCs_IfcSolarDeviceType
  {

    public static IntPtr ctor_000_IfcSolarDeviceType()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Zero is returned both for a stored zero member and for any failure.
    /// </summary>
    public static int get_PredefinedType(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
        return (int)0;
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return (int)0;
      }
    }

    /// <summary>
    /// Because the enum is shared with the solar device entity, a number read from a device can be
    /// stored here directly. No range check is applied.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSolarDeviceType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSolarDeviceTypeEnum)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
      {
      }
      catch (System.Exception ex)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      }
    }

  }

}
