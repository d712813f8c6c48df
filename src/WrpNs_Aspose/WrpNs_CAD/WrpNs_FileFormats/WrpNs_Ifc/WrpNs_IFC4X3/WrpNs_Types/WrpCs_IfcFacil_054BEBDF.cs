/*
 * Lets native callers move IfcFacilityPartCommonTypeEnum4X3 values across the boundary as plain
 * Int32 numbers, test or cast marshaled objects against the enum, and obtain its Type object.
 * Incoming objects arrive as GenericMarshaler handles or variants, and outgoing objects are
 * wrapped into handles with FromObjInstance. Every entry point except IsAssignable catches
 * exceptions. A PyInterruptContextException is returned as a failure code without being reported,
 * while any other exception is first passed to ExchangeHost.ReportException. No state is kept
 * between calls, so they may come in any order.
 */
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
  [global::System.Security.SuppressUnmanagedCodeSecurityAttribute]
  public static class WrpCs_IfcFacil_054BEBDF {
    /// <summary>
    /// Gives a three-way answer. It returns 1 and writes the enum's Int32 value to argOut_1 when
    /// the variant resolves to this enum. It returns 0 when the variant resolves to anything else,
    /// leaving argOut_1 unwritten. It returns -1 when an exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_054BEBDF_btp43_CastTo")]
    unsafe public static global::System.Int32 btp_CastTo(VariantArg* arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToVarInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)vr0;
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
    /// Follows the same 1/0/-1 contract as btp_CastTo, but takes an object handle resolved through
    /// ToNotNullInstance instead of a variant.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_054BEBDF_btp44_CastAs")]
    unsafe public static global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
        if(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3) {
          var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)vr0;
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
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_054BEBDF_btp45_IsAssignable")]
    public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0) {
      var vr0 = GenericMarshaler.ToNotNullInstance(arg_0);
      if(!(vr0 is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)) {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Casts without testing the type first, so a mismatching object shows up as an exception. Here
    /// 1 means success and 0 means failure, unlike btp_CastTo, where 0 is only a mismatch and -1
    /// marks a failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_054BEBDF_btp46_ReInterpretObj")]
    unsafe public static global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, global::System.Int32* argOut_1) {
      try {
        var vr0 = GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = ((global::System.Int32)((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)vr0));
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// Wraps a raw number as the enum and returns its handle. The cast does not check that the
    /// number names a defined member, so 999 becomes enum value 999 rather than being rejected.
    /// Returns 1 on success and 0 after a caught exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_054BEBDF_btp4B_AsUniEnum")]
    unsafe public static global::System.Int32 btp_AsUniEnum(global::System.Int32 arg_self, void** argOut_0) {
      try {
        var vr1 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)arg_self;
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
    /// Needs no input value and writes a handle to the enum's System.Type.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_054BEBDF_btp4D_TypeOf")]
    unsafe public static global::System.Int32 btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)).ToPointer();
        return 1;
      } catch(PyInterruptContextException px) {
        return 0;
      } catch(global::System.Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// GetType on a boxed enum value yields the enum type itself, so this writes the same Type as
    /// btp_TypeOf for every input number, such as 0 or 999.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="IfcFacil_054BEBDF_btp4E_GetType")]
    unsafe public static global::System.Int32 btp_GetType(global::System.Int32 arg_self, void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFacilityPartCommonTypeEnum4X3)arg_self).GetType()).ToPointer();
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
