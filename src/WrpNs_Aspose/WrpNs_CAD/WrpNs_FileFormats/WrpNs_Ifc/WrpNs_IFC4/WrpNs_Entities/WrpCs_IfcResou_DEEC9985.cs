/*
 * Wraps IfcResourceApprovalRelationship4 for handle-based callers, covering construction, the
 * RelatingApproval property, conversions and type queries. Every method unwraps handles with
 * GenericMarshaler, does a single operation on the managed object and wraps the outcome. The class
 * holds no fields, so the methods share no state and can be called in any order once a handle
 * exists.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static class WrpCs_IfcResou_DEEC9985
  {
    public static IntPtr ctor_000_IfcResourceApprovalRelationship4()
    {
      try {
        return GenericMarshaler.FromNotNullInstance(new IfcResourceApprovalRelationship4());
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
    /// Reads RelatingApproval from the hard-cast self; a self handle of another type throws
    /// InvalidCastException, and the caller receives IntPtr.Zero after the report.
    /// </summary>
    public static IntPtr get_RelatingApproval(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((IfcResourceApprovalRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval);
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static void set_RelatingApproval(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((IfcResourceApprovalRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingApproval = (IfcApproval4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// A null variant returns 1 and writes whatever handle FromObjInstance produces for null, so a
    /// 1 result does not by itself mean argOut_1 refers to a live object; a non-matching value
    /// returns 0 without writing argOut_1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        IfcResourceApprovalRelationship4 obj = value as IfcResourceApprovalRelationship4;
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
        IfcResourceApprovalRelationship4 obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcResourceApprovalRelationship4;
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
    /// Returns 1 if the unwrapped object is an IfcResourceApprovalRelationship4 or derives from it,
    /// else 0; exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcResourceApprovalRelationship4))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcResourceApprovalRelationship4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

    /// <summary>
    /// Needs no instance: it writes a handle to the System.Type for
    /// IfcResourceApprovalRelationship4 into argOut_0 and returns 1, or returns 0 if wrapping
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcResourceApprovalRelationship4)).ToPointer();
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
