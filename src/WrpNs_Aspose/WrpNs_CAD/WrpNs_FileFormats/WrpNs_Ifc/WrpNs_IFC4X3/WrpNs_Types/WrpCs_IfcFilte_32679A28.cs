/*
 * Converts between IfcFilterTypeEnum4X3 and the Int32 numbers native callers use for it, and hands
 * out boxed enum values and the enum's Type as GenericMarshaler handles. The cast methods resolve
 * their input, type-test it and write the number through an out pointer, with the return code
 * telling match, mismatch or error apart. Except IsAssignable, each method reports exceptions
 * other than PyInterruptContextException to ExchangeHost before returning its failure code. Calls
 * share no state.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
  public static class WrpCs_IfcFilte_32679A28 {
    /// <summary>
    /// Returns 1 with the Int32 value written when the variant is this enum. It returns 0 when the
    /// variant is another type, with argOut_1 untouched, and -1 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFilte_32679A28_btp43_CastTo")]
    unsafe public static global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToVarInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3)vr0;
          *argOut_1 = ((global::System.Int32)vr1);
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
    /// <summary>
    /// Same 1/0/-1 scheme as btp_CastTo, for an object handle resolved by ToNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFilte_32679A28_btp44_CastAs")]
    unsafe public static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3)vr0;
          *argOut_1 = ((global::System.Int32)vr1);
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
    /// <summary>
    /// Returns 1 if the handle resolves to this enum and 0 otherwise; no value is produced.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFilte_32679A28_btp45_IsAssignable")]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
      var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if(!(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Skips the type test and lets the cast throw on a wrong type. As a result, 0 signals any
    /// failure here, whereas btp_CastAs would return 0 for a mismatch and -1 for an error.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFilte_32679A28_btp46_ReInterpretObj")]
    unsafe public static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = ((global::System.Int32)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3)vr0));
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The Int32-to-enum cast accepts any number: 77 is boxed as enum value 77 even if no member
    /// has it. Its handle is then written to argOut_0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFilte_32679A28_btp4B_AsUniEnum")]
    unsafe public static global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0) {
      try {
        var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(vr1).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Returns through argOut_0 a handle to the enum's System.Type; no value is needed.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFilte_32679A28_btp4D_TypeOf")]
    unsafe public static global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3)).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Boxing arg_self as the enum and calling GetType always gives the enum type, so the output
    /// equals btp_TypeOf's whatever number is passed.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFilte_32679A28_btp4E_GetType")]
    unsafe public static global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3)arg_self).GetType()).ToPointer();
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
