/*
 * Exposes IfcPermit to interop callers through a constructor that returns a handle and a get/set
 * pair for PermitID, whose IfcIdentifier value is passed as a handle. Errors other than interrupts
 * are sent to ExchangeHost.ReportException, and the constructor and getter then return
 * IntPtr.Zero.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcPermit
  {
    public static System.IntPtr ctor_000_IfcPermit()
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPermit( )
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

    /// <summary>
    /// Resolves arg_self, casts it to IfcPermit and wraps PermitID. A handle to another type throws
    /// on the cast and yields IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_PermitID(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPermit
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).PermitID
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

    /// <summary>
    /// arg_0 must resolve to an IfcIdentifier; a mismatch is reported and PermitID is left
    /// unchanged.
    /// </summary>
    public static void set_PermitID(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPermit
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).PermitID = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types . IfcIdentifier
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_0
          )
        ));

      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException( e ) ;

      }
    }
  }
}
