/*
 * Lets native code create IfcDistributionElement2X3 objects and check, cast or look up their type.
 * GenericMarshaler converts incoming handles into managed objects, which are compared with this
 * single class. Results go back either as the returned handle or through an out pointer. The
 * functions share no state, so any order of calls works. The cast functions signal 1 for a match,
 * 0 for a mismatch and -1 for a caught exception, while ReInterpretObj and TypeOf signal 1 or 0.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.CAD;
using Aspose.WrpGen.Interop;

#pragma warning disable CA1421, CA1601, CA1024, CA1040, CA1852, CA1845, CA1822, CA1823
#pragma warning disable CS1574, CS1734
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
  /// <summary>AOT C# Interop wrappers for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3</summary>
  [CompilerGenerated]
  [Obfuscation(Exclude=true, Feature="-rename;-remove")]
  public static class WrpCs_IfcDistr_837E5F98 {
    [UnmanagedCallersOnly(EntryPoint="ctor_000_IfcDistributionElement2X3")]
    public static nint ctor_000_IfcDistributionElement2X3() {
      try {
        // Creates the element with its parameterless constructor and returns it as a handle from
        // FromNotNullInstance. Any exception in either step returns 0.
        var __instance = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3();
        return GenericMarshaler.FromNotNullInstance(pInstance: __instance);
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(global::System.Exception __ex) {
        ExchangeHost.ReportException(pException: __ex);
        return 0;
      }
    }

    // ============================================================
    // Type-erased entry points
    // ============================================================
    [UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object __arg_0 = GenericMarshaler.ToVarInstance(pArg: arg_0);
        // Null skips the type test and is returned as a successful cast with 1.
        if (__arg_0 == null) {
          var __instance = GenericMarshaler.FromObjInstance(__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        // Because is also matches subclasses, any derived element casts successfully. Other types
        // give 0, and the out pointer is left untouched.
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3) {
          var __instance = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3)__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // PyInterruptContextException maps to -1 as well, but it is the one exception type not
        // passed to ExchangeHost.ReportException.
        return -1;
      }
      catch(global::System.Exception __ex) {
        ExchangeHost.ReportException(pException: __ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // Here the argument is a plain handle read through ToNotNullInstance, with no null branch,
        // and the pattern variable carries the typed reference.
        global::System.Object __arg_0 = GenericMarshaler.ToNotNullInstance(pArg: arg_0);
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3 __targetInstance) {
          var __instance = GenericMarshaler.FromObjInstance(__targetInstance);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        return -1;
      }
      catch(global::System.Exception __ex) {
        ExchangeHost.ReportException(pException: __ex);
        return -1;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
    public static int btp_IsAssignable(IntPtr arg_0) {
      global::System.Object __arg_0 = GenericMarshaler.ToNotNullInstance(pArg: arg_0);
      // Answers 1 for this class or a subclass and 0 otherwise, and writes no output.
      if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3) {
        return 1;
      }
      return 0;
    }

    [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        // The cast is made without checking the type first, so another type throws
        // InvalidCastException, which is reported and returns 0. The caller sees the same 0 for a
        // mismatch as for any other failure.
        var __targetInstance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3)GenericMarshaler.ToObjInstance(arg_0);
        var __instance = GenericMarshaler.FromObjInstance(__targetInstance);
        *argOut_1 = __instance.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(global::System.Exception __ex) {
        ExchangeHost.ReportException(pException: __ex);
        return 0;
      }
    }

    [UnmanagedCallersOnly(EntryPoint="btp_TypeOf")]
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        // The Type object describes the element class itself rather than an instance.
        var __typeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElement2X3);
        var __instance = GenericMarshaler.FromObjInstance(__typeInstance);
        *argOut_0 = __instance.ToPointer();
        return 1;
      }
      catch(PyInterruptContextException) {
        return 0;
      }
      catch(global::System.Exception __ex) {
        ExchangeHost.ReportException(pException: __ex);
        return 0;
      }
    }
  }
}
