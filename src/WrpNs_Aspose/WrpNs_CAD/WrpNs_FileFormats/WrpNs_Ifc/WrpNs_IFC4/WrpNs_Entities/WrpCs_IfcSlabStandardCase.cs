/*
 * Provides a single native entry point that creates an IFC4 standard slab case entity and returns
 * it as a handle, with no property accessors for it.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.WrpGen.Interop.Lib;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  /// <summary>
  /// Type: T:Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase
  /// </summary>
  public static class WrpCs_IfcSlabStandardCase
  {

    /// <summary>
    /// Gives IntPtr.Zero on failure. Interruptions go unreported, while all other exceptions are
    /// passed to ExchangeHost.
    /// </summary>
    public static IntPtr ctor_000_IfcSlabStandardCase()
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase());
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

  }

}
