/*
 * Lets an interop caller create an IfcPerformanceHistory and read or write its LifeCyclePhase,
 * with objects passed as IntPtr handles that GenericMarshaler resolves and wraps. Interrupts are
 * swallowed and other errors go to ExchangeHost.ReportException, after which the constructor and
 * getter return IntPtr.Zero.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcPerformanceHistory
  {
    /// <summary>
    /// The handle returned here is the arg_self that the two accessors below expect.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPerformanceHistory()
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPerformanceHistory ( )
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
    /// Returns the IfcLabel in LifeCyclePhase wrapped as a handle.
    /// </summary>
    public static System.IntPtr get_LifeCyclePhase(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerformanceHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).LifeCyclePhase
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
    /// arg_0 must resolve to an IfcLabel. A mismatch throws before the setter runs, so
    /// LifeCyclePhase keeps its old value.
    /// </summary>
    public static void set_LifeCyclePhase(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerformanceHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).LifeCyclePhase = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types . IfcLabel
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
