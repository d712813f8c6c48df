/*
 * Exports conversions for IfcFanTypeEnum4X3 so native callers can turn marshaled objects into
 * Int32 enum numbers, turn numbers back into boxed enum handles, and fetch the enum's Type. Each
 * method stands alone and reads no shared state. Objects enter through GenericMarshaler's
 * ToVarInstance, ToNotNullInstance or ToObjInstance and leave through FromObjInstance. All methods
 * but IsAssignable catch exceptions, report those other than PyInterruptContextException to
 * ExchangeHost, and return a failure code.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
  public static class WrpCs_IfcFanTy_3B4D59B5 {
    /// <summary>
    /// Returns 1 after writing the Int32 value when the variant holds this enum, 0 when it holds
    /// some other type, and -1 after a caught exception. A caller must treat 0 and -1 differently.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFanTy_3B4D59B5_btp43_CastTo")]
    unsafe public static global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToVarInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)vr0;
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
    /// Same contract as btp_CastTo, applied to an object handle instead of a variant.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFanTy_3B4D59B5_btp44_CastAs")]
    unsafe public static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)vr0;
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
    /// A pure type check returning 1 or 0, with no out value.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFanTy_3B4D59B5_btp45_IsAssignable")]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
      var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if(!(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Relies on the cast itself to reject a wrong type, so the only results are 1 with argOut_1
    /// written, or 0 after any caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFanTy_3B4D59B5_btp46_ReInterpretObj")]
    unsafe public static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = ((global::System.Int32)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)vr0));
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// No range check happens on the number: -1, for example, is boxed as an enum value of -1, and
    /// its handle goes to argOut_0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFanTy_3B4D59B5_btp4B_AsUniEnum")]
    unsafe public static global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0) {
      try {
        var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)arg_self;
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
    /// Writes a handle to the enum's System.Type, independent of any value.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFanTy_3B4D59B5_btp4D_TypeOf")]
    unsafe public static global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// GetType on the boxed value always yields the enum type, so every arg_self gives the same
    /// Type that btp_TypeOf returns.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFanTy_3B4D59B5_btp4E_GetType")]
    unsafe public static global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFanTypeEnum4X3)arg_self).GetType()).ToPointer();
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
