/*
 * Bridges IfcFacilityUsageEnum4X3 to native callers, exchanging enum values as Int32 numbers and
 * objects as GenericMarshaler handles. The cast entry points resolve a variant or handle,
 * type-test it and write the number through an out pointer. The remaining entry points box a
 * number or the enum's Type into a new handle. Caught exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException before a failure code is
 * returned, and nothing is shared between calls.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
  public static class WrpCs_IfcFacil_12C30D64 {
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_12C30D64_btp43_CastTo")]
    unsafe public static global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToVarInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)vr0;
          *argOut_1 = ((global::System.Int32)vr1);
          return 1;
        }
        // A resolved object of another type is not an error: 0 signals the mismatch, distinct from
        // the -1 error code, and argOut_1 stays unwritten.
        return 0;
      } catch(PyInterruptContextException px) {
        // An interrupt becomes -1 without being reported; only other exceptions reach
        // ExchangeHost.
        return -1;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_12C30D64_btp44_CastAs")]
    unsafe public static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)vr0;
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
    /// Only answers the type test, 1 or 0, and writes nothing.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_12C30D64_btp45_IsAssignable")]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
      var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if(!(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Performs no type test, so an object of another type fails inside the cast and the catch
    /// blocks turn that into 0. Note that 0 means failure here, not a mismatch as in btp_CastAs.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_12C30D64_btp46_ReInterpretObj")]
    unsafe public static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = ((global::System.Int32)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)vr0));
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_12C30D64_btp4B_AsUniEnum")]
    unsafe public static global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0) {
      try {
        // The number is cast unchecked, so any Int32, for example 42, is boxed as this enum
        // whether or not a member has that value, and its handle is written to argOut_0.
        var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(vr1).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_12C30D64_btp4D_TypeOf")]
    unsafe public static global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Because a boxed enum's runtime type is the enum itself, the returned Type is the same for
    /// every arg_self and matches btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_12C30D64_btp4E_GetType")]
    unsafe public static global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityUsageEnum4X3)arg_self).GetType()).ToPointer();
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
