/*
 * Lets native code create IfcDistributionChamberElement2X3 objects and check, cast or look up
 * their type. Incoming handles are turned into managed objects through GenericMarshaler and
 * compared with this one class. Results come back as handles, either as the return value or
 * through an out pointer. The functions share no state, and a handle from the constructor can be
 * passed straight to the cast functions. Those return 1 on a match, 0 on a mismatch and -1 after a
 * caught exception.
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
  /// <summary>AOT C# Interop wrappers for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3</summary>
  [CompilerGenerated]
  [Obfuscation(Exclude=true, Feature="-rename;-remove")]
  public static class WrpCs_IfcDistr_31E243EE {
    [UnmanagedCallersOnly(EntryPoint="ctor_000_IfcDistributionChamberElement2X3")]
    public static nint ctor_000_IfcDistributionChamberElement2X3() {
      try {
        // Uses the parameterless constructor and returns the new object as a handle from
        // FromNotNullInstance. Any exception during construction or marshalling yields 0.
        var __instance = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3();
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
        // Null passes straight through as a success with 1, before the type test runs.
        if (__arg_0 == null) {
          var __instance = GenericMarshaler.FromObjInstance(__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        // Subclasses of the chamber element match as well. Other types return 0, with the out
        // pointer left as it was.
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3) {
          var __instance = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3)__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // A PyInterruptContextException is not reported through ExchangeHost, but it still maps to
        // -1 like a reported exception.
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
        // Takes a plain handle through ToNotNullInstance, so unlike CastTo there is no null case.
        // The pattern variable holds the typed reference that is marshalled back.
        global::System.Object __arg_0 = GenericMarshaler.ToNotNullInstance(pArg: arg_0);
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3 __targetInstance) {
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
      // Only answers whether the object is this class or a subclass, and writes nothing out.
      if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3) {
        return 1;
      }
      return 0;
    }

    [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        // Casts without testing first, so a wrong type throws InvalidCastException, is reported,
        // and returns 0. Here a mismatch and any other failure both give 0.
        var __targetInstance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // The result describes the class itself rather than any instance.
        var __typeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionChamberElement2X3);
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
