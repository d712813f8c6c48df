/*
 * Moves IfcElectricFlowStorageDeviceTypeEnum4 values across an interop boundary in both
 * directions. Marshaled objects are tested against the enum and unwrapped to their int value.
 * Plain ints are wrapped back into marshaled enum objects or used to get the enum's Type. Results
 * go out through caller-supplied pointers and the int return carries the status, so exceptions
 * stay on this side of the boundary, except in btp_IsAssignable, which has no handler. Failures
 * other than a PyInterruptContextException go to ExchangeHost.ReportException before the status is
 * returned.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
  public static class WrpCs_IfcElect_D2D673AA
  {
    /// <summary>
    /// Returns 1 and writes the enum's int value when the variant unwraps to this enum. Returns 0
    /// when it unwraps to anything else, including null, because `is` is false for null. Returns -1
    /// when an exception is caught. Callers must keep 0 and -1 apart, because only -1 means
    /// something threw.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try {
        object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4)varInstance);
          *argOut_1 = (int) result;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt is not reported; it only becomes the -1 status. Every other exception is
        // reported first.
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Uses the same three-way status as btp_CastTo, but resolves a handle through
    /// ToNotNullInstance instead of a variant. A mismatch leaves argOut_1 unwritten.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4)obj);
          *argOut_1 = (int) result;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Runs outside any try block, so an exception from ToNotNullInstance reaches the caller
    /// instead of becoming a status code. Returns 1 only when the object's runtime type is this
    /// enum.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Casts without testing first. The unboxing cast throws InvalidCastException for another type
    /// and NullReferenceException for null, and the handlers turn both into 0. Unlike btp_CastTo, a
    /// 0 here means an error, not a simple mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4 internal_value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
        *argOut_1 = (int) internal_value;
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try {
        // Casting an int to an enum never throws and does not check for a defined member. For
        // example, 7 becomes an enum value of 7 even if no member has that number.
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4 internal_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4) arg_self);
        // The enum is boxed on its way into FromObjInstance, and the returned handle is written
        // out as a raw pointer.
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( internal_self );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try {
        // Needs no input and produces a handle to the enum's Type object, or returns 0 if
        // marshaling throws.
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4 ) );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
      try {
        Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4 internal_self = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElectricFlowStorageDeviceTypeEnum4) arg_self);
        // GetType on the boxed enum returns the enum type for any int, so this yields the same
        // Type as btp_TypeOf. Failure here can only come from marshaling.
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( internal_self.GetType() );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
