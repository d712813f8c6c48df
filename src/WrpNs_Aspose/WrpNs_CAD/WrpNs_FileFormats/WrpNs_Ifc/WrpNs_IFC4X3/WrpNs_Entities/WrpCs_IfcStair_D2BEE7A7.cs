/*
 * Lets a host create and inspect IfcStairFlightType4X3 objects through static exports that use
 * GenericMarshaler nint handles for objects. The handle from the constructor entry is later given
 * as arg_self to the PredefinedType getter and setter. These carry the nullable
 * IfcStairFlightTypeEnum4X3 as an int paired with a has-value flag. The btp_ exports cover type
 * checks, casts and the Type object. Interrupts end a call without a report, and other exceptions
 * pass through ExchangeHost.ReportException before any failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
  public static class WrpCs_IfcStair_D2BEE7A7 {
    /// <summary>
    /// Callers must read a result of 0 as a failed construction or marshal.
    /// </summary>
    public static nint ctor_000_IfcStairFlightType4X3() {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3()); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// An unset value gives *argResHasValue = 0 and a result of 0, while a set member gives flag 1
    /// and its int. The flag is written only after the property read succeeds.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
      try { var r = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = r.HasValue ? 1 : 0; int rv_0 = default(int); if (r.HasValue) { rv_0 = (int)r.Value; } return (int)rv_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// A nonzero argHasValue_0 stores arg_0 cast to IfcStairFlightTypeEnum4X3 without validation,
    /// and zero stores null. Nothing is returned, so errors are seen only through ExchangeHost.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
      try { global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3? argClone_0; argClone_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3?); if (argHasValue_0 != 0) { argClone_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3?)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)(int)arg_0; } ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argClone_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Has three outcomes: 1 with a handle (null included), 0 for a non-matching object, and -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (r == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
      if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)r).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Uses the same codes as btp_CastTo for an existing handle, and there is no null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3 ic) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)ic).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// There is no exception handling here, so errors propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)) { return 0; }
      return 1;
    }
    /// <summary>
    /// A mismatched object raises InvalidCastException from the unchecked cast, which is reported
    /// and mapped to 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// A result of 1 means the Type handle was written, and 0 means marshaling threw.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlightType4X3)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
