/*
 * Exposes an IfcOwnerHistory entity across an interop boundary as flat static functions over
 * IntPtr handles. The constructor wraps a new instance with GenericMarshaler.FromObjInstance. Each
 * get_/set_ pair turns arg_self back into the object with ToObjInstance, casts it to
 * IfcOwnerHistory, and reads or writes one property. Entity and timestamp values travel as
 * handles, while State and ChangeAction travel as ints cast to and from their enum types. Every
 * accessor catches all exceptions and reports all but interrupts to ExchangeHost; getters then
 * return zero. btp_IsAssignableTo has no such guard.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcOwnerHistory
  {
    /// <summary>
    /// The caller receives IntPtr.Zero instead of a handle when constructing or wrapping the new
    /// IfcOwnerHistory throws.
    /// </summary>
    public static System.IntPtr ctor_000_IfcOwnerHistory()
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory( )
        ) ;

      }
      catch(PyInterruptContextException)
      {
        // An interrupt ends the call with a zero handle and nothing is reported. This catch comes
        // before catch(Exception) so it is matched first.
        return System.IntPtr.Zero;
      }
      catch(Exception e)
      {
        // Other failures are reported before returning zero, so a zero handle from here can signal
        // an error.
        ExchangeHost.ReportException( e ) ;

        return System.IntPtr.Zero ;
      }
    }

    /// <summary>
    /// If the handle points to an object that is not an IfcOwnerHistory, the cast throws
    /// InvalidCastException, which is reported and turned into IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_OwningUser(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).OwningUser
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
    /// C# evaluates the arg_self target before resolving arg_0, so a bad arg_self stops the call
    /// first. If either cast fails, the setter never runs and OwningUser keeps its value.
    /// </summary>
    public static void set_OwningUser(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).OwningUser = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPersonAndOrganization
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
        // With no return value, this report is the only sign of a failed assignment; an interrupt,
        // caught above, leaves none.
        ExchangeHost.ReportException( e ) ;

      }
    }

    /// <summary>
    /// Works like get_OwningUser and returns the OwningApplication object as a new handle.
    /// </summary>
    public static System.IntPtr get_OwningApplication(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).OwningApplication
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
    /// arg_0 must resolve to an IfcApplication; any other type throws on the cast and no assignment
    /// happens.
    /// </summary>
    public static void set_OwningApplication(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).OwningApplication = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcApplication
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
    /// Returns the enum's underlying integer instead of a handle. Both catch paths also return 0,
    /// which matches a State whose underlying value is 0, so a zero alone does not show a failure.
    /// </summary>
    public static int get_State(System.IntPtr arg_self)
    {
      try
      {

        return (int)(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).State
        ) ;

      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException( e ) ;

        return 0 ;
      }
    }

    /// <summary>
    /// A C# enum cast does no range check: an int such as 99 becomes (IfcStateEnum)99 and is passed
    /// to the State setter even if no member has that value.
    /// </summary>
    public static void set_State(System.IntPtr arg_self,int arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).State = (
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types . IfcStateEnum
        )(arg_0);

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
    /// Uses the same int conversion as get_State, so a 0 result is just as ambiguous.
    /// </summary>
    public static int get_ChangeAction(System.IntPtr arg_self)
    {
      try
      {

        return (int)(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).ChangeAction
        ) ;

      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException( e ) ;

        return 0 ;
      }
    }

    /// <summary>
    /// arg_0 is cast to IfcChangeActionEnum without a check, so any integer reaches the
    /// ChangeAction setter.
    /// </summary>
    public static void set_ChangeAction(System.IntPtr arg_self,int arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).ChangeAction = (
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types . IfcChangeActionEnum
        )(arg_0);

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
    /// The IfcTimeStamp is handed out through FromObjInstance as a handle, like the entity getters,
    /// not as a number.
    /// </summary>
    public static System.IntPtr get_LastModifiedDate(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).LastModifiedDate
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
    /// arg_0 must resolve to an IfcTimeStamp. Otherwise the cast throws, the error is reported, and
    /// LastModifiedDate is left as it was.
    /// </summary>
    public static void set_LastModifiedDate(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).LastModifiedDate = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types . IfcTimeStamp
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
    /// LastModifyingUser is read separately from OwningUser, though both are set through the same
    /// IfcPersonAndOrganization cast.
    /// </summary>
    public static System.IntPtr get_LastModifyingUser(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).LastModifyingUser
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
    /// Only LastModifyingUser changes. OwningUser is not touched, so the two may hold different
    /// objects.
    /// </summary>
    public static void set_LastModifyingUser(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).LastModifyingUser = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcPersonAndOrganization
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
    /// Returns LastModifyingApplication as a handle, separate from OwningApplication.
    /// </summary>
    public static System.IntPtr get_LastModifyingApplication(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).LastModifyingApplication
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
    /// Takes an IfcApplication handle; nothing here keeps it in step with OwningApplication.
    /// </summary>
    public static void set_LastModifyingApplication(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).LastModifyingApplication = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcApplication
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
    /// Returns CreationDate as a handle, the same way get_LastModifiedDate does.
    /// </summary>
    public static System.IntPtr get_CreationDate(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).CreationDate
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
    /// Stores an IfcTimeStamp as CreationDate without comparing it to LastModifiedDate, so any pair
    /// of timestamps is accepted.
    /// </summary>
    public static void set_CreationDate(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).CreationDate = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types . IfcTimeStamp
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
    /// Tests the GCHandle target directly, without GenericMarshaler. It returns true for an
    /// IfcOwnerHistory or any subtype and false for a null target. There is no try/catch, so
    /// passing IntPtr.Zero makes GCHandle.FromIntPtr throw InvalidOperationException to the caller.
    /// The attribute marshals the bool as one byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(System.IntPtr obj)
    {

      return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcOwnerHistory;

    }
  }
}
