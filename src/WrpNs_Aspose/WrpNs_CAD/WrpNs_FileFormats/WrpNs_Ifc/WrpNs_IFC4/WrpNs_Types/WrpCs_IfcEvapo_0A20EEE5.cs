/*
 * Handles IfcEvaporativeCoolerTypeEnum4 values for callers on the far side of an interop boundary.
 * Values cross as ints and objects as marshaled handles or variants. Incoming objects are tested
 * against the enum and unwrapped into an int written through an out pointer. Outgoing ints become
 * marshaled enum objects or yield the enum's Type. An int status is returned in place of
 * exceptions. Exceptions other than a PyInterruptContextException are reported to ExchangeHost,
 * and btp_IsAssignable alone has no handler.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
  public static class WrpCs_IfcEvapo_0A20EEE5
  {
    /// <summary>
    /// Writes the int value and returns 1 when the variant holds this enum. Returns 0 for another
    /// type or a null variant, and -1 when an exception was caught, so only 1 makes argOut_1 valid.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try {
        object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4)varInstance);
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
    /// Shares btp_CastTo's status codes but reads a handle through ToNotNullInstance, so there is
    /// no variant to unwrap.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4)obj);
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
    /// Lacks a try block, so exceptions from ToNotNullInstance escape to the caller. Returns 1 only
    /// for an object that is this enum.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// No type test precedes the unboxing cast. A wrong type throws InvalidCastException and null
    /// throws NullReferenceException, and both are reported and turned into 0. Success always
    /// returns 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4 internal_value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        // Any int passes the enum cast unchecked, so for example 1000 produces an enum value of
        // 1000 even with no matching member.
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4 internal_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4) arg_self);
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( internal_self );
        *argOut_0 = ret_val.ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // This method and the two below report failure as 0, whereas the cast methods above use
        // -1.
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
        // Writes a handle to the enum's Type and returns 1, or returns 0 if marshaling throws.
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4 ) );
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
        Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4 internal_self = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4) arg_self);
        // Because GetType on a boxed enum returns the enum type for every int, the result matches
        // btp_TypeOf's.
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
