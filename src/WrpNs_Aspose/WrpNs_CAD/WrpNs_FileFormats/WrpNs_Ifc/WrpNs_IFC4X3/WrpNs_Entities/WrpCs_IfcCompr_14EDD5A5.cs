/*
 * Exposes IfcCompressor4X3 to a foreign caller through static, stateless entry points that
 * exchange objects as IntPtr handles via GenericMarshaler. A constructor wrapper creates
 * instances, and the optional PredefinedType enum crosses the boundary as an int plus a separate
 * has-value flag, since a nullable enum cannot be passed directly. Cast, assignability,
 * reinterpretation and type lookup methods report results as int codes. Except btp_IsAssignable,
 * each method catches all exceptions, sends any that are not PyInterruptContextException to
 * ExchangeHost.ReportException and returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcCompr_14EDD5A5
  {
    #region Constructor wrappers
    /// <summary>
    /// Creates a default entity and returns its handle, or IntPtr.Zero if construction or
    /// marshaling throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcCompressor4X3()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return global::System.IntPtr.Zero; }
    }
    #endregion
    #region Method wrappers

    #region Property get/set wrapper methods
    /// <summary>
    /// Splits the nullable PredefinedType into a flag written through argResHasValue and the enum's
    /// int value as the result; with no value the result is 0 and the flag 0, so a 0 result means
    /// nothing without checking the flag, e.g. a stored enum whose underlying value is 3 gives
    /// result 3 and flag 1.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
    {
      try {
        // If resolving or casting arg_self throws, the flag below is never written and the catch
        // returns 0, so the caller's flag variable keeps whatever it held before.
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3> _IfcCompressorTypeEnum4X3_t_29 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = _IfcCompressorTypeEnum4X3_t_29.HasValue ? 1 : 0;
        var res_ = default(int);
        if (_IfcCompressorTypeEnum4X3_t_29.HasValue)
          res_ = (int)_IfcCompressorTypeEnum4X3_t_29.Value;
        return res_;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    /// <summary>
    /// Rebuilds the nullable enum from the flag and int: argHasValue_0 of 0 clears PredefinedType
    /// whatever arg_0 holds, so (0, 5) sets null and (1, 5) stores the enum member with value 5.
    /// </summary>
    public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try {
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3> _IfcCompressorTypeEnum4X3_t_16;
        _IfcCompressorTypeEnum4X3_t_16 = default;
        // The int-to-enum cast does no range check, so an arg_0 outside the declared members is
        // stored as-is.
        if (argHasValue_0 != 0)
          _IfcCompressorTypeEnum4X3_t_16 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3)arg_0;
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _IfcCompressorTypeEnum4X3_t_16;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);  }
    }
    #endregion
    #region Type casting methods
    /// <summary>
    /// Returns 1 with a handle in argOut_1 when the variant is null or of this type, 0 when it is
    /// of another type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) as object;
        // A null value counts as a successful cast and yields a handle made from null.
        if (val_ is null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)null).ToPointer();
          return 1;
        }
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3;
        if (cast_ != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }
    /// <summary>
    /// Same result codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance and
    /// there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3;
        if (cast_ != null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cast_).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return -1; }
    }
    /// <summary>
    /// Reports 1 if the resolved object is this type or a subtype, else 0; exceptions are not
    /// caught here and reach the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return val_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3 ? 1 : 0;
    }
    #endregion
    #region Type reinterpretation
    /// <summary>
    /// The explicit cast throws for an object of another type, so a mismatch shows up as a reported
    /// exception and a 0 result rather than a quiet 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    #endregion
    #region Enum conversion methods
    #endregion
    #region Static methods
    #endregion
    #endregion
    #region Get Type
    /// <summary>
    /// Returns 1 after writing a handle to the entity's System.Type into argOut_0, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressor4X3)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    #endregion
  }
}
