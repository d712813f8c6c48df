/*
 * Serves IfcElementAssemblyTypeEnum4 across an interop boundary where values travel as ints and
 * objects travel as marshaled handles. One direction tests a marshaled object against the enum and
 * writes its int value out. The other turns an int into a marshaled enum object or into the enum's
 * Type. Status comes back as an int while data goes through out pointers. Caught exceptions, other
 * than a PyInterruptContextException, are reported to ExchangeHost rather than rethrown, except in
 * btp_IsAssignable.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
  public static class WrpCs_IfcEleme_8A7372E3
  {
    /// <summary>
    /// Writes the int value and returns 1 only when the unwrapped variant is this enum. Another
    /// type or a null variant gives 0, and any caught exception gives -1, so the out value is
    /// meaningful only on 1.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
      try {
        object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (varInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4)varInstance);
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
    /// Takes a handle instead of a variant and resolves it through ToNotNullInstance. Otherwise it
    /// shares btp_CastTo's 1/0/-1 meaning.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4)
        {
          global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4 result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4)obj);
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
    /// Unprotected by try/catch, so a throwing handle lookup surfaces to the caller. Returns 1 or 0
    /// for whether the object is this enum.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Assumes the object is this enum. The unboxing cast throws for another type or null, and that
    /// becomes 0 after the report. A successful cast always yields 1.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try {
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4 internal_value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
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
        // Any int is accepted: the enum cast does not validate, so 99 gives an enum value of 99
        // whether or not a member is defined for it.
        global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4 internal_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4) arg_self);
        // The value is boxed into an object for FromObjInstance, and the handle is passed out as a
        // raw pointer.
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
        // Returns 1 with a handle to the enum's Type, or 0 if marshaling throws.
        global::System.IntPtr ret_val = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4 ) );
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
        Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4 internal_self = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcElementAssemblyTypeEnum4) arg_self);
        // The boxed enum's GetType is the enum type regardless of the int, so this matches
        // btp_TypeOf's output.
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
