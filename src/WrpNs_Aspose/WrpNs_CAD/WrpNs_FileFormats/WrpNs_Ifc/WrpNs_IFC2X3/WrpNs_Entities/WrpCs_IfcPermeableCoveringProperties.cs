/*
 * Wraps an IfcPermeableCoveringProperties for interop callers: a constructor returns a handle, and
 * get_/set_ pairs read and write five properties. OperationType and PanelPosition cross as ints
 * cast to and from their enum types. FrameDepth, FrameThickness and ShapeAspectStyle cross as
 * handles, resolved by GenericMarshaler.ToObjInstance and wrapped by FromObjInstance. Each
 * function catches every exception and reports all but interrupts to ExchangeHost; getters return
 * 0 or IntPtr.Zero after a failure.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
  public static class WrpCs_IfcPermeableCoveringProperties
  {
    /// <summary>
    /// Returns a handle to a new instance, usable as arg_self below, or IntPtr.Zero if creation
    /// throws.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPermeableCoveringProperties()
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPermeableCoveringProperties ( )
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
    /// Returns OperationType as its underlying integer. A failure also gives 0, which cannot be
    /// told apart from a value whose integer is 0.
    /// </summary>
    public static int get_OperationType(System.IntPtr arg_self)
    {
      try
      {

        return (int)(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
              . IfcPermeableCoveringProperties
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).OperationType
        ) ;

      }
      catch(PyInterruptContextException)
      {
        // The interrupt path returns 0 without reporting anything, the same value a successful
        // read can produce.
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException( e ) ;

        return 0 ;
      }
    }

    /// <summary>
    /// The int is cast to IfcPermeableCoveringOperationEnum without a range check, so a value like
    /// 42 is passed on even when no member matches.
    /// </summary>
    public static void set_OperationType(System.IntPtr arg_self,int arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPermeableCoveringProperties
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).OperationType = (
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types
            . IfcPermeableCoveringOperationEnum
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
    /// Returns the underlying integer of PanelPosition, with the same 0-on-failure result as
    /// get_OperationType.
    /// </summary>
    public static int get_PanelPosition(System.IntPtr arg_self)
    {
      try
      {

        return (int)(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
              . IfcPermeableCoveringProperties
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).PanelPosition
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
    /// The int is cast without a check to IfcWindowPanelPositionEnum, the type this property takes.
    /// </summary>
    public static void set_PanelPosition(System.IntPtr arg_self,int arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPermeableCoveringProperties
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).PanelPosition = (
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types
            . IfcWindowPanelPositionEnum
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
    /// Returns FrameDepth as a handle to the measure object, not as a number.
    /// </summary>
    public static System.IntPtr get_FrameDepth(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
              . IfcPermeableCoveringProperties
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).FrameDepth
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
    /// arg_0 must resolve to an IfcPositiveLengthMeasure. The cast checks only the object's type;
    /// nothing in this function tests that the length it holds is positive.
    /// </summary>
    public static void set_FrameDepth(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPermeableCoveringProperties
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).FrameDepth = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types
            . IfcPositiveLengthMeasure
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
    /// Returns FrameThickness as a handle, read separately from FrameDepth.
    /// </summary>
    public static System.IntPtr get_FrameThickness(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
              . IfcPermeableCoveringProperties
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).FrameThickness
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
    /// Uses the same IfcPositiveLengthMeasure cast as set_FrameDepth; no relation between thickness
    /// and depth is enforced here.
    /// </summary>
    public static void set_FrameThickness(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPermeableCoveringProperties
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).FrameThickness = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Types
            . IfcPositiveLengthMeasure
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
    /// Returns the IfcShapeAspect held in ShapeAspectStyle as a handle.
    /// </summary>
    public static System.IntPtr get_ShapeAspectStyle(System.IntPtr arg_self)
    {
      try
      {

        return GenericMarshaler.FromObjInstance(
          ((
            Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
              . IfcPermeableCoveringProperties
          )
          (
            GenericMarshaler.ToObjInstance(
              arg_self
            )
          )).ShapeAspectStyle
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
    /// arg_0 must resolve to an IfcShapeAspect entity; a wrong type throws InvalidCastException
    /// before the assignment.
    /// </summary>
    public static void set_ShapeAspectStyle(System.IntPtr arg_self,System.IntPtr arg_0)
    {
      try
      {

        ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities
            . IfcPermeableCoveringProperties
        )
        (
          GenericMarshaler.ToObjInstance(
            arg_self
          )
        )).ShapeAspectStyle = ((
          Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities . IfcShapeAspect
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
        // Because setters return nothing, this report is the only sign that one failed; interrupts
        // leave no sign at all.
        ExchangeHost.ReportException( e ) ;

      }
    }
  }
}
