/*
 * Serves native callers working with IfcFireSuppressionTerminalTypeEnum4X3, passing its values as
 * Int32 numbers and its objects and Type as GenericMarshaler handles. The cast entry points
 * resolve a variant or handle, check whether it is this enum, and write the number through an out
 * pointer. The other entry points box a number or the Type into a new handle. Exceptions in all
 * but IsAssignable are caught, and those other than PyInterruptContextException are reported to
 * ExchangeHost before a failure code is returned. Nothing is stored between calls.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
  public static class WrpCs_IfcFireS_1F8E5DAC {
    /// <summary>
    /// The outcome is 1 with argOut_1 set to the enum's Int32 value when the variant resolves to
    /// this enum. It is 0 for any other resolved type, leaving argOut_1 unwritten, and -1 when an
    /// exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFireS_1F8E5DAC_btp43_CastTo")]
    unsafe public static global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToVarInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3)vr0;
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
    /// Uses the same three return codes as btp_CastTo, but resolves an object handle with
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFireS_1F8E5DAC_btp44_CastAs")]
    unsafe public static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3)vr0;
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
    /// A type test only, giving 1 when the handle resolves to this enum and 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFireS_1F8E5DAC_btp45_IsAssignable")]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
      var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if(!(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// With no prior type test, an object of the wrong type makes the cast throw and the method
    /// returns 0. So here 0 is the failure code, not a mismatch signal.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFireS_1F8E5DAC_btp46_ReInterpretObj")]
    unsafe public static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = ((global::System.Int32)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3)vr0));
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The cast does not validate arg_self against the defined members, so a value such as 500 is
    /// boxed as enum value 500. Its handle is written to argOut_0, with 1 returned, or 0 after a
    /// caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFireS_1F8E5DAC_btp4B_AsUniEnum")]
    unsafe public static global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0) {
      try {
        var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(vr1).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    [UnmanagedCallersOnly(EntryPoint="IfcFireS_1F8E5DAC_btp4D_TypeOf")]
    unsafe public static global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3)).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// A boxed enum value reports the enum as its runtime type, so every arg_self produces the same
    /// Type handle as btp_TypeOf.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFireS_1F8E5DAC_btp4E_GetType")]
    unsafe public static global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3)arg_self).GetType()).ToPointer();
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
