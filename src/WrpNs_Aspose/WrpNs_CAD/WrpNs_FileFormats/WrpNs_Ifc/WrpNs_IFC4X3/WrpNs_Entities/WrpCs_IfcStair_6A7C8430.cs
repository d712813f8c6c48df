/*
 * Exposes IfcStairFlight4X3 to a host as static entry points over GenericMarshaler handles, and a
 * constructor entry yields the handle that every accessor takes as arg_self. NumberOfRisers,
 * NumberOfTreads, RiserHeight and TreadLength hold objects, so they travel as handles in both
 * directions. PredefinedType is a nullable enum split into an int and a has-value flag. The btp_
 * functions test and convert handles or variants against this type. Interrupt exceptions end a
 * call quietly, while other exceptions are reported to ExchangeHost before the function's failure
 * value, where it has one.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
  public static class WrpCs_IfcStair_6A7C8430 {
    /// <summary>
    /// A return of 0 means construction or marshaling threw; there is no other failure signal.
    /// </summary>
    public static nint ctor_000_IfcStairFlight4X3() {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3()); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Returns a handle to the IfcInteger4X3 object held in NumberOfRisers, or 0 if resolving
    /// arg_self, the cast or marshaling threw.
    /// </summary>
    public static nint get_NumberOfRisers(nint arg_self) {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfRisers); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// arg_0 must resolve to an IfcInteger4X3. Any other object throws InvalidCastException before
    /// the assignment, so the property keeps its old value and the error is only reported.
    /// </summary>
    public static void set_NumberOfRisers(nint arg_self, nint arg_0) {
      try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfRisers = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Works like get_NumberOfRisers but for the tread count, and 0 again stands for a caught
    /// exception.
    /// </summary>
    public static nint get_NumberOfTreads(nint arg_self) {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfTreads); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Resolves arg_0 and casts it to IfcInteger4X3 before assigning. A cast failure is reported
    /// and leaves NumberOfTreads as it was.
    /// </summary>
    public static void set_NumberOfTreads(nint arg_self, nint arg_0) {
      try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfTreads = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns a handle to the IfcPositiveLengthMeasure4X3 in RiserHeight, or 0 after a caught
    /// exception.
    /// </summary>
    public static nint get_RiserHeight(nint arg_self) {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RiserHeight); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// The value handle must resolve to IfcPositiveLengthMeasure4X3, not IfcInteger4X3 as for the
    /// counts. A mismatch throws and is reported, and the old height stays.
    /// </summary>
    public static void set_RiserHeight(nint arg_self, nint arg_0) {
      try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RiserHeight = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Reads TreadLength the same way as RiserHeight, returning 0 after any caught exception.
    /// </summary>
    public static nint get_TreadLength(nint arg_self) {
      try { return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreadLength); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Setters return nothing, so the host sees a bad handle here only through
    /// ExchangeHost.ReportException, or not at all after an interrupt.
    /// </summary>
    public static void set_TreadLength(nint arg_self, nint arg_0) {
      try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TreadLength = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0); }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Writes 1 or 0 to argResHasValue and returns the enum's int, or 0 when the value is unset.
    /// Because 0 may also be a real member, read the flag first. A throw before the flag write
    /// leaves the flag untouched.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
      try { var r = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = r.HasValue ? 1 : 0; int rv_0 = default(int); if (r.HasValue) { rv_0 = (int)r.Value; } return (int)rv_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// With argHasValue_0 set to 0 the property becomes null whatever arg_0 holds, so (0, 3) clears
    /// it. A nonzero flag stores arg_0 cast to IfcStairFlightTypeEnum4X3 without checking that it
    /// names a member.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
      try { global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3? argClone_0; argClone_0 = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3?); if (argHasValue_0 != 0) { argClone_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3?)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)(int)arg_0; } ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argClone_0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {}
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
    }
    /// <summary>
    /// Returns 1 with a handle written, 0 when the variant's object is some other type, and -1
    /// after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      // Null passes the cast: the handle derived from null is written and 1 is returned.
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if (r == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer(); return 1; }
      if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)r).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Works like btp_CastTo but resolves an existing handle and has no special null case.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try { var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0); if (r is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3 ic) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)ic).ToPointer(); return 1; }
      return 0; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
    }
    /// <summary>
    /// Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
      if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)) { return 0; }
      return 1;
    }
    /// <summary>
    /// Casts without testing first, so an object of another type ends in a reported
    /// InvalidCastException and a result of 0 rather than -1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
    /// <summary>
    /// Publishes the Type of IfcStairFlight4X3 as a handle, returning 1 on success and 0 after a
    /// caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try { *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcStairFlight4X3)).ToPointer(); return 1; }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
    }
  }
}
