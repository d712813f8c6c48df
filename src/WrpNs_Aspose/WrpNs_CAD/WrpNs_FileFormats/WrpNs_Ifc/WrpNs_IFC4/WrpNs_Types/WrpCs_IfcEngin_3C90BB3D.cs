/*
 * Bridges IfcEngineTypeEnum4 values between marshaled objects and ints for callers across an
 * interop boundary. Marshaled handles or variants are checked against the enum and reduced to
 * their int value, written through an out pointer. Ints are wrapped back into marshaled enum
 * objects, and the enum's Type can be requested. The int return is a status code. Apart from
 * btp_IsAssignable, caught exceptions are reported to ExchangeHost unless they are
 * PyInterruptContextException, and none are rethrown.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
  public static class WrpCs_IfcEngin_3C90BB3D
  {
    /// <summary>
    /// The result is 1 with argOut_1 set when the variant holds this enum, 0 for any other type or
    /// for null, and -1 after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try {
        object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4)varInstance);
          *argOut_1 = (int) result;
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt is swallowed without a report and turned into the same -1 status as other
        // failures.
        return -1;
      }
      catch (Exception e) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
        return -1;
      }
    }
    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, applied to a handle resolved with ToNotNullInstance
    /// rather than a variant.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4)obj);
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
    /// No exception handling here, so a failure in ToNotNullInstance propagates. The result is 1
    /// only when the object's runtime type is this enum.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Performs an unchecked unboxing cast. Another type raises InvalidCastException and null
    /// raises NullReferenceException, and both are reported and returned as 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4 internal_value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        // The int becomes an enum without validation. For example, -1 yields an enum value of -1
        // even if no member has it.
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4 internal_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4) arg_self);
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
    /// <summary>
    /// Takes no arguments. On success it writes a handle to the enum's Type and returns 1, and on a
    /// marshaling failure it returns 0.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try {
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4 ) );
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
        // GetType on the boxed value always reports the enum type, so the handle equals the one
        // btp_TypeOf writes.
        Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4 internal_self = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4) arg_self);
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
