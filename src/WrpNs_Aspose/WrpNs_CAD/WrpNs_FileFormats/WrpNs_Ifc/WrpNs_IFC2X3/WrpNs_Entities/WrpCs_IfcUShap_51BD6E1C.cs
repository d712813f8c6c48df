/*
 * Lets code outside the .NET runtime create and use Aspose.CAD IFC2X3 U-shape profile definitions
 * through opaque IntPtr handles. Each accessor pair turns the self handle back into an object with
 * GenericMarshaler, casts it to IfcUShapeProfileDef2X3, reads or writes one property, and turns
 * any result back into a handle. The btp_ functions test and convert handles against this type.
 * The methods share no state, so they can be called in any order once a handle is held. Every
 * method except btp_IsAssignable catches all exceptions: a PyInterruptContextException yields a
 * neutral result without being reported, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcUShap_51BD6E1C
{
  /// <summary>
  /// Builds a profile with the parameterless constructor, so each dimension starts at whatever that
  /// constructor sets and is filled in later through the setters below; IntPtr.Zero means the
  /// object could not be created or wrapped.
  /// </summary>
  public static IntPtr ctor_000_IfcUShapeProfileDef2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance< IfcUShapeProfileDef2X3 >((IfcUShapeProfileDef2X3) new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcUShapeProfileDef2X3());
    }
    catch (PyInterruptContextException)
    {
      // An interrupt is passed over without reporting; the caller sees only IntPtr.Zero.
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      // Catching here keeps the exception from unwinding into the caller, and the zero handle is
      // the only failure signal it gets back.
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Reads Depth and wraps the returned object as a handle; if arg_self refers to an object of
  /// another type, the cast throws InvalidCastException, which is reported and turned into
  /// IntPtr.Zero.
  /// </summary>
  public static IntPtr get_Depth(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).Depth);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// The self handle is resolved and cast before arg_0, so a bad self handle fails before the value
  /// is looked at. arg_0 must wrap an IfcPositiveLengthMeasure2X3; any other type makes the cast
  /// throw, the exception is reported and Depth keeps its old value. Nothing is returned, so the
  /// caller cannot see the failure directly.
  /// </summary>
  public static void set_Depth(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).Depth = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// FlangeWidth, WebThickness, FlangeThickness, FilletRadius and EdgeRadius follow the same
  /// get/set pattern as Depth, with the same IfcPositiveLengthMeasure2X3 value type.
  /// </summary>
  public static IntPtr get_FlangeWidth(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public static void set_FlangeWidth(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static IntPtr get_WebThickness(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public static void set_WebThickness(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static IntPtr get_FlangeThickness(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public static void set_FlangeThickness(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static IntPtr get_FilletRadius(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public static void set_FilletRadius(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static IntPtr get_EdgeRadius(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  public static void set_EdgeRadius(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).EdgeRadius = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// FlangeSlope is the one property here that holds an IfcPlaneAngleMeasure2X3 rather than a
  /// length measure.
  /// </summary>
  public static IntPtr get_FlangeSlope(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// Passing a length-measure handle here makes the cast throw, so the slope stays unchanged and
  /// the error is reported.
  /// </summary>
  public static void set_FlangeSlope(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = (IfcPlaneAngleMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  public static IntPtr get_CentreOfGravityInX(IntPtr arg_self)
  {
    try
    {
      return GenericMarshaler.FromObjInstance((object) ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInX);
    }
    catch (PyInterruptContextException)
    {
      return IntPtr.Zero;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return IntPtr.Zero;
    }
  }

  /// <summary>
  /// CentreOfGravityInX takes IfcPositiveLengthMeasure2X3 like the dimension setters, so the same
  /// handles fit here.
  /// </summary>
  public static void set_CentreOfGravityInX(IntPtr arg_self, IntPtr arg_0)
  {
    try
    {
      ((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInX = (IfcPositiveLengthMeasure2X3) GenericMarshaler.ToObjInstance(arg_0);
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  /// <summary>
  /// Converts a variant argument to this type with three results: 1 when the value is null or an
  /// IfcUShapeProfileDef2X3 (subclasses included, since as is used), 0 when it is some other type,
  /// and -1 when an exception was caught; argOut_1 is written only on 1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: null is wrapped and 1 is returned, so a 1 does
      // not mean the value is non-null.
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) varInstance).ToPointer();
        return 1;
      }
      IfcUShapeProfileDef2X3 objB = varInstance as IfcUShapeProfileDef2X3;
      if (objB != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) objB).ToPointer();
        return 1;
      }
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    // Reached only for a non-null value of another type; argOut_1 is left untouched.
    return 0;
  }

  /// <summary>
  /// Same return codes as btp_CastTo, but the input is a handle resolved with ToNotNullInstance, so
  /// there is no null path returning 1.
  /// </summary>
  public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      IfcUShapeProfileDef2X3 objB = GenericMarshaler.ToNotNullInstance(arg_0) as IfcUShapeProfileDef2X3;
      if (objB != null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) objB).ToPointer();
        return 1;
      }
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
    return 0;
  }

  /// <summary>
  /// Returns 1 for an IfcUShapeProfileDef2X3 or a subclass and 0 otherwise; it has no try block, so
  /// anything thrown while resolving arg_0 reaches the caller.
  /// </summary>
  public static int btp_IsAssignable(IntPtr arg_0) => !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcUShapeProfileDef2X3) ? 0 : 1;

  /// <summary>
  /// Casts without checking first; an object of another type throws InvalidCastException, which is
  /// reported and returned as 0. Here 0 means failure, whereas in btp_CastTo and btp_CastAs failure
  /// is -1 and 0 means a type mismatch.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcUShapeProfileDef2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// Hands out a handle to the System.Type of IfcUShapeProfileDef2X3; 1 on success, 0 if wrapping
  /// it threw.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcUShapeProfileDef2X3)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
}
