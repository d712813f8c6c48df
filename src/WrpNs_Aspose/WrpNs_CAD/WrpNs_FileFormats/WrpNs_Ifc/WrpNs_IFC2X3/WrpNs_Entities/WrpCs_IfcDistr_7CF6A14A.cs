/*
 * Lets native code create IfcDistributionPort2X3 objects, read and write their nullable
 * FlowDirection, and check, cast or look up their type. Handles become managed objects through
 * GenericMarshaler, and results return as values or through out pointers. The nullable enum
 * crosses the boundary as two ints, a has-value flag and the enum's underlying number, so the
 * getter and setter must agree on that pairing. The cast functions return 1 on a match, 0 on a
 * mismatch and -1 after a caught exception.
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
  /// <summary>AOT C# Interop wrappers for Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3</summary>
  [CompilerGenerated]
  [Obfuscation(Exclude=true, Feature="-rename;-remove")]
  public static class WrpCs_IfcDistr_7CF6A14A {
    [UnmanagedCallersOnly(EntryPoint="ctor_000_IfcDistributionPort2X3")]
    public static nint ctor_000_IfcDistributionPort2X3() {
      try {
        // Uses the parameterless constructor. Any exception during construction or marshalling
        // yields a 0 handle.
        var __instance = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3();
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

    [UnmanagedCallersOnly(EntryPoint="get_FlowDirection")]
    public static unsafe int get_FlowDirection(IntPtr arg_self, int *argResHasValue) {
      global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum2X3> __result;
      try {
        global::System.Object __instance = GenericMarshaler.ToObjInstance(pInstance: arg_self);
        __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3)__instance).FlowDirection;
        *argResHasValue = __result.HasValue ? 1 : 0;
        Int32 __result2 = default(int);
        if (__result.HasValue) {
          __result2 = (int)__result.Value;
        }
        return __result2;
      }
      catch(PyInterruptContextException) {
        // If the lookup or cast throws, *argResHasValue is left as the caller set it, and 0 is
        // returned on either exception path.
        return default(int);
      }
      catch(global::System.Exception __ex) {
        ExchangeHost.ReportException(pException: __ex);
        return default(int);
      }
    }

    [UnmanagedCallersOnly(EntryPoint="set_FlowDirection")]
    public static void set_FlowDirection(IntPtr arg_self, int argHasValue_0, int arg_0) {
      try {
        global::System.Object __instance = GenericMarshaler.ToObjInstance(pInstance: arg_self);
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum2X3> __param_0;
        // Starts from null, so a zero argHasValue_0 clears the property and arg_0 is ignored.
        __param_0 = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum2X3>);
        if (argHasValue_0 != 0) {
          // Any nonzero flag counts as set, and the int is cast to the enum unchanged. For
          // example, flag 1 with arg 2 passes the member with underlying value 2, and a number
          // with no named member is passed on as that number.
          __param_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum2X3>((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcFlowDirectionEnum2X3)arg_0);
        }
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3)__instance).FlowDirection = __param_0;
      }
      catch(PyInterruptContextException) {
        return;
      }
      catch(global::System.Exception __ex) {
        // Being void, the setter gives the caller no status, so ordinary exceptions surface only
        // through this report.
        ExchangeHost.ReportException(pException: __ex);
        return;
      }
    }

    // ============================================================
    // Type-erased entry points
    // ============================================================
    [UnmanagedCallersOnly(EntryPoint="btp_CastTo")]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object __arg_0 = GenericMarshaler.ToVarInstance(pArg: arg_0);
        // Null is accepted as a success with 1 before any type test.
        if (__arg_0 == null) {
          var __instance = GenericMarshaler.FromObjInstance(__arg_0);
          *argOut_1 = __instance.ToPointer();
          return 1;
        }
        // Subclasses of the port also pass. Other objects return 0 and leave *argOut_1 alone.
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3) {
          var __instance = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3)__arg_0);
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

    [UnmanagedCallersOnly(EntryPoint="btp_CastAs")]
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // There is no null case here: the plain handle is read with ToNotNullInstance, and only
        // the pattern test decides 1 or 0.
        global::System.Object __arg_0 = GenericMarshaler.ToNotNullInstance(pArg: arg_0);
        if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3 __targetInstance) {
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
      // Reports 1 or 0 for this class or a subclass, without writing any output.
      if (__arg_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3) {
        return 1;
      }
      return 0;
    }

    [UnmanagedCallersOnly(EntryPoint="btp_ReInterpretObj")]
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        // This is an unchecked cast, so a wrong type throws, is reported, and returns 0.
        var __targetInstance = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3)GenericMarshaler.ToObjInstance(arg_0);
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
        // Hands back the Type object of the port class, with no instance involved.
        var __typeInstance = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcDistributionPort2X3);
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
