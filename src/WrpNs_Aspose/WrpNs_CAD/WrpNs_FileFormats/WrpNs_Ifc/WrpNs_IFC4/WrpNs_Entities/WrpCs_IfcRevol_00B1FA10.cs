/*
 * Exposes IfcRevolvedAreaSolid4 to handle-based callers through a parameterless constructor, read
 * and write access to Axis and Angle, and the cast and type-query helpers. A new instance comes
 * from the default constructor, and its two properties are set afterwards through the setters.
 * Each setter unwraps and casts both the self handle and the value handle before storing. Each
 * method is independent and works only through GenericMarshaler conversions on the handles it is
 * given.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static class WrpCs_IfcRevol_00B1FA10
  {
    public static IntPtr ctor_000_IfcRevolvedAreaSolid4()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new IfcRevolvedAreaSolid4());
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Getters return IntPtr.Zero on any caught exception, and PyInterruptContextException is the
    /// one caught type that is not reported.
    /// </summary>
    public static IntPtr get_Axis(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((IfcRevolvedAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Axis);
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Setting Axis requires arg_0 to unwrap to an IfcAxis1Placement4; otherwise the cast throws,
    /// the error is reported, and Axis is not changed.
    /// </summary>
    public static void set_Axis(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((IfcRevolvedAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Axis = (IfcAxis1Placement4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static IntPtr get_Angle(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((IfcRevolvedAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Angle);
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Angle takes an IfcPlaneAngleMeasure4 handle rather than a raw number: a handle to a plain
    /// boxed double fails the cast from object, is reported, and leaves Angle as it was.
    /// </summary>
    public static void set_Angle(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((IfcRevolvedAreaSolid4)GenericMarshaler.ToObjInstance(arg_self)).Angle = (IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 when the variant is null or holds an IfcRevolvedAreaSolid4 or a subclass, 0 for
    /// any other value with argOut_1 left as it was, and -1 if an exception is caught, so callers
    /// must check for -1 separately from 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        IfcRevolvedAreaSolid4 obj = value as IfcRevolvedAreaSolid4;
        if (obj != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        IfcRevolvedAreaSolid4 obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRevolvedAreaSolid4;
        if (obj != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex) {
        return -1;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRevolvedAreaSolid4))
        return 0;
      return 1;
    }

    /// <summary>
    /// Uses a hard cast rather than as: a handle to another type is reported as
    /// InvalidCastException and returns 0, the same code as any other failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcRevolvedAreaSolid4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRevolvedAreaSolid4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
