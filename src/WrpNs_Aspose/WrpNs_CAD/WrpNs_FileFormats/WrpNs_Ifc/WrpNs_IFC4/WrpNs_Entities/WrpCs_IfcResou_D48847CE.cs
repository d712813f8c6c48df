/*
 * Exposes IfcResourceConstraintRelationship4 to handle-based callers through a parameterless
 * constructor, the RelatingConstraint property and the type tests. Handles go in, GenericMarshaler
 * turns them into managed objects, one cast or member access runs, and the result is wrapped back
 * out. Inside the try blocks, failures surface as return values: IntPtr.Zero for handle results
 * and 0 or -1 for the int-returning tests. Exceptions other than PyInterruptContextException are
 * also sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static class WrpCs_IfcResou_D48847CE
  {
    /// <summary>
    /// Builds a new entity in its default state and wraps it with FromNotNullInstance, since an
    /// object created with new is never null; Zero means construction or wrapping threw.
    /// </summary>
    public static IntPtr ctor_000_IfcResourceConstraintRelationship4()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new IfcResourceConstraintRelationship4());
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_RelatingConstraint(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((IfcResourceConstraintRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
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
    /// arg_0 must unwrap to an IfcConstraint4; a mismatch throws inside the try, is reported, and
    /// leaves RelatingConstraint unchanged.
    /// </summary>
    public static void set_RelatingConstraint(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((IfcResourceConstraintRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = (IfcConstraint4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        IfcResourceConstraintRelationship4 obj = value as IfcResourceConstraintRelationship4;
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

    /// <summary>
    /// Unlike btp_CastTo, the input is unwrapped with ToNotNullInstance and there is no null
    /// branch; 1 means the object is this type or derives from it, 0 that it does not, -1 that an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try {
        IfcResourceConstraintRelationship4 obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcResourceConstraintRelationship4;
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
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcResourceConstraintRelationship4))
        return 0;
      return 1;
    }

    /// <summary>
    /// Casts unconditionally: a mismatched object throws InvalidCastException, which is reported
    /// and returns 0, so 0 here covers a type mismatch and any other failure alike.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcResourceConstraintRelationship4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcResourceConstraintRelationship4)).ToPointer();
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
