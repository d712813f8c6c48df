/*
 * Lets native code create IfcDistributionElementType2X3 objects and check, cast or look up their
 * type. Handles arriving from the caller become managed objects through GenericMarshaler and are
 * compared with this one class. Results leave either as a returned handle or through an out
 * pointer. The functions keep no shared state and need no call order. The two cast functions use 1
 * for a match, 0 for a mismatch and -1 for a caught exception, while ReInterpretObj and TypeOf use
 * 1 and 0.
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
  /// <summary>AOT C# Interop wrappers for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3</summary>
  [CompilerGenerated]
  [Obfuscation(Exclude=true, Feature="-rename;-remove")]
  public static class WrpCs_IfcDistr_3BF2114F {
    [UnmanagedCallersOnly(EntryPoint="ctor_000_IfcDistributionElementType2X3")]
    public static nint ctor_000_IfcDistributionElementType2X3() {
      try {
        // Built through the parameterless constructor and handed back as a handle from
        // FromNotNullInstance. Any exception on the way returns 0 instead.
        var __instance = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3();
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
        // A null variant is accepted: it is marshalled back as the result and 1 is returned
        // without checking its type.
        if (__arg_0 == null) {
          var __instance = GenericMarshaler.FromObjInstance(__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        // The is check lets subclasses through as well. For every other type the method returns 0
        // and leaves *argOut_1 unwritten.
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3) {
          var __instance = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3)__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // This exception type gives -1 without being passed to ExchangeHost.ReportException, which
        // every other caught exception is.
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
        // The handle comes through ToNotNullInstance rather than as a variant, and there is no
        // null branch. Only the pattern test decides between 1 and 0.
        global::System.Object __arg_0 = GenericMarshaler.ToNotNullInstance(pArg: arg_0);
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3 __targetInstance) {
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
      // Returns 1 for this class or any subclass and 0 for anything else, and has no out
      // parameter.
      if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3) {
        return 1;
      }
      return 0;
    }

    [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        // The direct cast skips any type test, so an object of another type throws. The general
        // handler then reports it and returns 0.
        var __targetInstance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Uses typeof, so the Type describes the class itself and no instance is read.
        var __typeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionElementType2X3);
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
