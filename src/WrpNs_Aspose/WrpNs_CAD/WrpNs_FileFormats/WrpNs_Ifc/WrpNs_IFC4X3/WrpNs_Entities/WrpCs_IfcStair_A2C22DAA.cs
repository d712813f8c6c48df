/*
 * Wraps IfcStairType4X3 for a host in static functions that exchange objects as GenericMarshaler
 * nint handles. A handle from the constructor entry becomes the arg_self of the PredefinedType
 * pair, which moves the nullable IfcStairTypeEnum4X3 as an int with a separate presence flag. The
 * btp_ functions check, cast and describe the type. Catch blocks end the call quietly on
 * PyInterruptContextException, and report any other exception to ExchangeHost before returning the
 * failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
  public static class WrpCs_IfcStair_A2C22DAA {
    /// <summary>
    /// Returns 0 in place of a handle when creation or marshaling fails.
    /// </summary>
    public static nint ctor_000_IfcStairType4X3() {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3()); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// An unset PredefinedType writes flag 0 and returns 0, which by the result alone cannot be
    /// told from member 0. The flag is skipped entirely if arg_self cannot be resolved or cast.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
      try { var r = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = r.HasValue ? 1 : 0; int rv_0 = default(int); if (r.HasValue) { rv_0 = (int)r.Value; } return (int)rv_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// An argHasValue_0 of 0 clears the value and ignores arg_0. Otherwise the int is cast straight
    /// to IfcStairTypeEnum4X3, so undefined numbers are accepted.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
      try { global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairTypeEnum4X3? argClone_0; argClone_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairTypeEnum4X3?); if (argHasValue_0 != 0) { argClone_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairTypeEnum4X3?)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairTypeEnum4X3)(int)arg_0; } ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argClone_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 1 after writing a handle, 0 for an object of another type, and -1 after a caught
    /// exception. A null variant also returns 1.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (r == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
      if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)r).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Starts from a handle rather than a variant and has no null case; the codes match btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3 ic) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)ic).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Exceptions here are not caught and leave the method unreported.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)) { return 0; }
      return 1;
    }
    /// <summary>
    /// An object of another type makes the cast throw, and after the report the method returns 0,
    /// not -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns 1 with the Type handle written, or 0 if marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairType4X3)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
