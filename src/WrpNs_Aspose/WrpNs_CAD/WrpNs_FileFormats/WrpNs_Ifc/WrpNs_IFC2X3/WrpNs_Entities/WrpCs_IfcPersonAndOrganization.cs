/*
 * Exposes IfcPersonAndOrganization to interop callers through a constructor, get/set pairs linking
 * it to an IfcPerson and an IfcOrganization, and a type test. Both links pass entity handles that
 * GenericMarshaler resolves. Handles created by WrpCs_IfcPerson can therefore be stored here, and
 * a handle from this constructor can be passed to WrpCs_IfcOwnerHistory.set_OwningUser or
 * set_LastModifyingUser.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcPersonAndOrganization
  {
    /// <summary>
    /// Returns a handle to a new instance, or IntPtr.Zero after a failure.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPersonAndOrganization()
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPersonAndOrganization ( )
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
    /// Wraps the IfcPerson in ThePerson as a new handle.
    /// </summary>
    public static System.IntPtr get_ThePerson(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPersonAndOrganization
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).ThePerson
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
    /// arg_0 must resolve to an IfcPerson. Any other type throws InvalidCastException, which is
    /// reported, and ThePerson is left unchanged.
    /// </summary>
    public static void set_ThePerson(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPersonAndOrganization
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).ThePerson = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson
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

    /// <summary>
    /// Returns TheOrganization as a handle, read separately from ThePerson.
    /// </summary>
    public static System.IntPtr get_TheOrganization(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPersonAndOrganization
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).TheOrganization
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
    /// arg_0 must resolve to an IfcOrganization; this setter does not touch ThePerson.
    /// </summary>
    public static void set_TheOrganization(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPersonAndOrganization
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).TheOrganization = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOrganization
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
    /// <summary>
    /// Checks the GCHandle target with is, so subtypes count and a null target gives false. Passing
    /// IntPtr.Zero makes GCHandle.FromIntPtr throw, and no catch stops it. The bool is marshaled as
    /// one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(System.IntPtr obj)
    {

      return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPersonAndOrganization;

    }
  }
}
