/*
 * Gives interop callers get and set access to the Position of an IfcParameterizedProfileDef
 * through IntPtr handles, using the shared catch-and-report pattern. No constructor is exposed, so
 * arg_self must already refer to an instance of this type or a subtype.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcParameterizedProfileDef
  {
    /// <summary>
    /// The Position object comes back as a new handle, or as IntPtr.Zero after an error.
    /// </summary>
    public static System.IntPtr get_Position(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcParameterizedProfileDef
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).Position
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
    /// arg_0 must resolve to an IfcAxis2Placement2D. Any other object throws on the cast, the error
    /// is reported, and Position stays unchanged.
    /// </summary>
    public static void set_Position(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcParameterizedProfileDef
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).Position = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcAxis2Placement2D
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
