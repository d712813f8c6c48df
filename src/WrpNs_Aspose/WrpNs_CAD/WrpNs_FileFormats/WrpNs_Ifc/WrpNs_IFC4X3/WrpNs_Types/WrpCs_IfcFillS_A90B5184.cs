/*
 * Exposes the IfcFillStyleSelect4X3 class to native callers: constructing an instance, casting or
 * testing marshaled objects against it, and fetching its Type. Because the type is a class,
 * results are written as GenericMarshaler handles rather than Int32 numbers, and btp_CastTo treats
 * null separately. Exceptions other than PyInterruptContextException are reported to ExchangeHost.
 * A caught exception yields a zero handle, 0 or -1, depending on the entry point.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
  public static class WrpCs_IfcFillS_A90B5184 {
    /// <summary>
    /// Creates an instance with the parameterless constructor and returns its handle. (nint)0 comes
    /// back after any caught exception, so a zero handle means construction failed.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFillS_A90B5184_btp4B_ctor_000_IfcFillStyleSelect4X3")]
    public static global::System.IntPtr ctor_000_IfcFillStyleSelect4X3() {
      try {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFillStyleSelect4X3());
      } catch(PyInterruptContextException px) {
        return (nint)0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return (nint)0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFillS_A90B5184_btp43_CastTo")]
    unsafe public static global::System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast: the handle made from null is written and 1
        // is returned, so null is accepted for this type.
        if(vr0 == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vr0).ToPointer();
          return 1;
        }
        // The as-test gives null for any other type, which leads to 0 with argOut_1 unwritten; -1
        // is kept for caught exceptions.
        var vr1 = vr0 as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFillStyleSelect4X3;
        if((object)vr1!=null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vr1).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException px) {
        return -1;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFillS_A90B5184_btp44_CastAs")]
    unsafe public static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
      try {
        // There is no separate null branch here as in btp_CastTo, so any null result of the
        // as-test returns 0.
        var vr0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFillStyleSelect4X3;
        if((object)vr0!=null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(vr0).ToPointer();
          return 1;
        }
        return 0;
      } catch(PyInterruptContextException px) {
        return -1;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFillS_A90B5184_btp45_IsAssignable")]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
      // Returns 1 when the resolved object is an IfcFillStyleSelect4X3, 0 otherwise, writing
      // nothing.
      var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if(!(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFillStyleSelect4X3)) {
        return 0;
      }
      return 1;
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFillS_A90B5184_btp46_ReInterpretObj")]
    unsafe public static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
      try {
        // The direct cast throws for a non-null object of another type, which the catch blocks
        // turn into 0. A null object passes the cast itself.
        var vr0 = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFillStyleSelect4X3)vr0)).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFillS_A90B5184_btp4D_TypeOf")]
    unsafe public static global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFillStyleSelect4X3)).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
