/*
 * Exposes IfcPerson to interop callers through IntPtr handles: a constructor, get/set pairs for
 * Id, FamilyName and GivenName, and a type test. Id carries an IfcIdentifier and the two names
 * carry IfcLabel values, each passed as a handle that GenericMarshaler resolves or creates. The
 * accessors catch every exception and report all but interrupts, while btp_IsAssignableTo lets
 * exceptions propagate. A handle from the constructor can serve as the IfcPerson that
 * WrpCs_IfcPersonAndOrganization.set_ThePerson expects.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcPerson
  {
    /// <summary>
    /// Returns a handle to a new IfcPerson, or IntPtr.Zero if creating or wrapping it throws.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPerson()
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson( )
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
    /// Wraps the IfcIdentifier in Id as a handle; a failure returns IntPtr.Zero after reporting.
    /// </summary>
    public static System.IntPtr get_Id(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).Id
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
    /// The arg_self cast runs before arg_0 is resolved. arg_0 must be an IfcIdentifier, or the cast
    /// throws and Id keeps its value.
    /// </summary>
    public static void set_Id(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).Id = ((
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

    /// <summary>
    /// Returns FamilyName as an IfcLabel handle.
    /// </summary>
    public static System.IntPtr get_FamilyName(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).FamilyName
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
    /// FamilyName and GivenName are set separately: this call changes only FamilyName and requires
    /// an IfcLabel for arg_0.
    /// </summary>
    public static void set_FamilyName(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).FamilyName = ((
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

    /// <summary>
    /// Returns GivenName as an IfcLabel handle, read the same way as FamilyName.
    /// </summary>
    public static System.IntPtr get_GivenName(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).GivenName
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
    /// arg_0 must resolve to an IfcLabel. Otherwise the error is reported and GivenName is
    /// unchanged.
    /// </summary>
    public static void set_GivenName(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).GivenName = ((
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
    /// <summary>
    /// Returns true for an IfcPerson or subtype behind the GCHandle and false for a null target.
    /// With no catch, passing IntPtr.Zero makes GCHandle.FromIntPtr throw to the caller. The bool
    /// is marshaled as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(System.IntPtr obj)
    {

      return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPerson;

    }
  }
}
