/*
 * Wraps an IFC4 slab entity for native callers. The constructor returns a handle to a new slab,
 * and the PredefinedType pair passes the slab's IfcSlabTypeEnum across the boundary as an int. No
 * exception escapes: interrupts silently return the zero default, and other errors are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab
  /// </summary>
  public static class WrpCs_IfcSlab
  {

    public static IntPtr ctor_000_IfcSlab()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab());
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
    /// Returns the enum's numeric value; 0 is also what any failed read produces.
    /// </summary>
    public static int get_PredefinedType(IntPtr arg_self)
    {
      try
      {
        return (int)((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
    /// The int is cast straight to IfcSlabTypeEnum, so the caller passes the same numbers the
    /// getter returns. Numbers with no matching member are stored as they are.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum)arg_0;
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
