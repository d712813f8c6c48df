/*
 * Gives handle-based callers access to the Name and Description properties of an
 * IfcResourceLevelRelationship4 and to type tests for it, with no constructor. Each method unwraps
 * handles through GenericMarshaler, does one cast or property access, and wraps any result back
 * into a handle. In the try-wrapped methods, PyInterruptContextException yields the failure value
 * silently, while any other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  public static class WrpCs_IfcResou_6FA77245
  {
    /// <summary>
    /// Hard-casts the unwrapped self, so a handle to another type throws InvalidCastException,
    /// which is reported and returned as IntPtr.Zero.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((IfcResourceLevelRelationship4)GenericMarshaler.ToObjInstance(arg_self)).Name);
      }
      catch (PyInterruptContextException ex) {
        // Returns Zero without a report, so the return value alone cannot tell this path apart
        // from a reported failure.
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The right-hand cast runs before the store, so an argument that is not an IfcLabel4 throws
    /// and Name keeps its old value.
    /// </summary>
    public static void set_Name(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((IfcResourceLevelRelationship4)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    public static IntPtr get_Description(IntPtr arg_self)
    {
      try {
        return GenericMarshaler.FromObjInstance(((IfcResourceLevelRelationship4)GenericMarshaler.ToObjInstance(arg_self)).Description);
      }
      catch (PyInterruptContextException ex) {
        return IntPtr.Zero;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static void set_Description(IntPtr arg_self, IntPtr arg_0)
    {
      try {
        ((IfcResourceLevelRelationship4)GenericMarshaler.ToObjInstance(arg_self)).Description = (IfcText4)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException ex) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Three-state result: 1 with the wrapped value in argOut_1 when the variant is null or holds
    /// this type or a subclass; 0 for anything else, such as a variant holding a string, with
    /// argOut_1 left untouched; -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try {
        object value = GenericMarshaler.ToVarInstance(arg_0);
        if (value == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
          return 1;
        }
        IfcResourceLevelRelationship4 obj = value as IfcResourceLevelRelationship4;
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
        IfcResourceLevelRelationship4 obj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcResourceLevelRelationship4;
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
    /// Has no try block, so an exception from ToNotNullInstance leaves the method instead of
    /// becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcResourceLevelRelationship4))
        return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcResourceLevelRelationship4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcResourceLevelRelationship4)).ToPointer();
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
