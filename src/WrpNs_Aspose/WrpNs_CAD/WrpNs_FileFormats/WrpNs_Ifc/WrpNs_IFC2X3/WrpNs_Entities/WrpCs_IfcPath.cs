/*
 * Exposes only a parameterless constructor for IfcPath and returns the new instance as a handle.
 * It returns IntPtr.Zero when creation fails, and errors other than interrupts are sent to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcPath
  {
    public static System.IntPtr ctor_000_IfcPath()
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPath( )
        ) ;

      }
      catch(PyInterruptContextException)
      {
        return System.IntPtr.Zero;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException( e ) ;

        return System.IntPtr.Zero ;
      }
    }
  }
}
