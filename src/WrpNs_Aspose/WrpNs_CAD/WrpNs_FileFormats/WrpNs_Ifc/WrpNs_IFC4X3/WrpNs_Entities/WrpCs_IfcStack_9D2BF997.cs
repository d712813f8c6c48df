/*
 * Exposes IfcStackTerminal4X3 to a host through static entry points that pass objects as nint
 * handles made and resolved by GenericMarshaler. The host gets a handle from the constructor entry
 * and passes it back as arg_self to the PredefinedType accessors. The btp_ functions test, cast
 * and describe the type. Every entry except btp_IsAssignable catches exceptions:
 * PyInterruptContextException ends the call without a report, and any other exception goes to
 * ExchangeHost.ReportException before the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
  public static class WrpCs_IfcStack_9D2BF997 {
    /// <summary>
    /// Returns 0 instead of a handle when construction or marshaling throws.
    /// </summary>
    public static nint ctor_000_IfcStackTerminal4X3() {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3()); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The nullable value comes back as an int plus a flag. An unset value gives flag 0 and result
    /// 0, which is the same result as enum member 0, so only the flag tells them apart. If the cast
    /// or the read throws, the flag is never written.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
      try { var r = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = r.HasValue ? 1 : 0; int rv_0 = default(int); if (r.HasValue) { rv_0 = (int)r.Value; } return (int)rv_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// A zero argHasValue_0 stores null and ignores arg_0. Any other value casts arg_0 to the enum
    /// with no range check. Errors are visible only through ExchangeHost.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
      try { global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3? argClone_0; argClone_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3?); if (argHasValue_0 != 0) { argClone_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3?)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)(int)arg_0; } ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argClone_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 1 with a handle written out, 0 when the variant holds another type, and -1 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // A null variant counts as a successful cast and yields the handle made from null.
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (r == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
      if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)r).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Uses the same 1, 0 and -1 codes as btp_CastTo, but starts from a handle and has no null
    /// branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3 ic) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)ic).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// There is no try/catch here, so any exception propagates to the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)) { return 0; }
      return 1;
    }
    /// <summary>
    /// The unconditional cast throws for another type. That exception is reported and returns 0,
    /// not the -1 that the cast functions use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStackTerminal4X3)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
