/*
 * Lets native code check, cast and look up the type of IfcDistributionControlElementType2X3
 * objects. The exported functions convert incoming handles into managed objects through
 * GenericMarshaler, compare them with this class, and write results through out pointers. They
 * keep no shared state and can be called in any order. CastTo and CastAs return 1 for a match, 0
 * for a mismatch and -1 after a caught exception, whereas ReInterpretObj and TypeOf return 1 or 0.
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
  /// <summary>AOT C# Interop wrappers for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3</summary>
  [CompilerGenerated]
  [Obfuscation(Exclude=true, Feature="-rename;-remove")]
  public static class WrpCs_IfcDistr_84E6AC82 {
    // ============================================================
    // Type-erased entry points
    // ============================================================
    [UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object __arg_0 = GenericMarshaler.ToVarInstance(pArg: arg_0);
        // A null argument is a successful cast: it is marshalled back and 1 is returned without a
        // type test.
        if (__arg_0 == null) {
          var __instance = GenericMarshaler.FromObjInstance(__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        // Subclasses satisfy the is test too. Any other object returns 0 and leaves *argOut_1
        // unwritten.
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3) {
          var __instance = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3)__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException) {
        // This handler returns -1 without calling ExchangeHost.ReportException, unlike the general
        // handler after it.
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
        // Takes a plain handle through ToNotNullInstance, so there is no null shortcut as in
        // CastTo.
        global::System.Object __arg_0 = GenericMarshaler.ToNotNullInstance(pArg: arg_0);
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3 __targetInstance) {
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

    /// <summary>
    /// Gives only a yes or no answer, 1 for this class or a subclass and 0 otherwise, with nothing
    /// written back.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint="btp_IsAssignable")]
    public static int btp_IsAssignable(IntPtr arg_0) {
      global::System.Object __arg_0 = GenericMarshaler.ToNotNullInstance(pArg: arg_0);
      if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3) {
        return 1;
      }
      return 0;
    }

    [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        // The cast has no prior test, so a mismatched object throws InvalidCastException, which is
        // reported before 0 is returned.
        var __targetInstance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // The Type object of the class itself is marshalled, so the call needs no instance.
        var __typeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionControlElementType2X3);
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
