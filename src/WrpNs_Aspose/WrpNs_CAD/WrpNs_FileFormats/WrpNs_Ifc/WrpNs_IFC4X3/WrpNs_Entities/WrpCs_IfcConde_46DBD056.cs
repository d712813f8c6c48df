/*
 * Exposes IfcCondenser4X3 to a foreign caller through static, stateless entry points that exchange
 * objects as IntPtr handles via GenericMarshaler. A constructor wrapper makes new instances, and
 * the optional PredefinedType enum travels as an int value plus a separate has-value flag in both
 * directions. Type cast, assignability, reinterpretation and type lookup methods return int codes.
 * Each method except btp_IsAssignable catches all exceptions, reports those other than
 * PyInterruptContextException with ExchangeHost.ReportException, and returns a failure value
 * instead of letting them escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcConde_46DBD056
  {
    #region Constructor wrappers
    /// <summary>
    /// Returns a handle to a newly constructed entity, or IntPtr.Zero if constructing or marshaling
    /// throws.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcCondenser4X3()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return global::System.IntPtr.Zero; }
    }
    #endregion
    #region Method wrappers

    #region Property get/set wrapper methods
    /// <summary>
    /// Returns the enum's int value and sets argResHasValue to 1 when PredefinedType holds a value;
    /// otherwise both are 0, so a stored underlying value of 2 gives result 2 with flag 1, while an
    /// unset one gives 0 with flag 0.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
    {
      try {
        // When resolving or casting arg_self throws, control reaches the catch before the flag is
        // written, so only the returned 0 is defined.
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3> _IfcCondenserTypeEnum4X3_t_25 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = _IfcCondenserTypeEnum4X3_t_25.HasValue ? 1 : 0;
        var res_ = default(int);
        if (_IfcCondenserTypeEnum4X3_t_25.HasValue)
          res_ = (int)_IfcCondenserTypeEnum4X3_t_25.Value;
        return res_;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    /// <summary>
    /// The flag decides everything: argHasValue_0 of 0 stores null and discards arg_0, and any
    /// nonzero flag stores arg_0 cast to the enum, e.g. (1, 4) stores the member with value 4.
    /// </summary>
    public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try {
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3> _IfcCondenserTypeEnum4X3_t_13;
        _IfcCondenserTypeEnum4X3_t_13 = default;
        // No check is made that arg_0 names a declared member, since the int-to-enum cast accepts
        // any value.
        if (argHasValue_0 != 0)
          _IfcCondenserTypeEnum4X3_t_13 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3)arg_0;
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _IfcCondenserTypeEnum4X3_t_13;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);  }
    }
    #endregion
    #region Type casting methods
    /// <summary>
    /// Gives 1 and a handle in argOut_1 for a null variant or one of this type, 0 for a different
    /// type, and -1 if an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) as object;
        // Null succeeds with a handle built from a null object, matching how reference casts treat
        // null.
        if (val_ is null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)null).ToPointer();
          return 1;
        }
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3;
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
    /// Same codes as btp_CastTo, but the input is a plain handle resolved by ToNotNullInstance,
    /// with no dedicated null path.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3;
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
    /// Tests whether the resolved object is this type or a subtype, returning 1 or 0; exceptions
    /// are left uncaught and propagate.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return val_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3 ? 1 : 0;
    }
    #endregion
    #region Type reinterpretation
    /// <summary>
    /// A wrong type makes the explicit cast throw, which is reported and returns 0, unlike
    /// btp_CastAs where a mismatch returns 0 without an exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Returns 1 with a handle to the entity's System.Type in argOut_0, or 0 when marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenser4X3)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    #endregion
  }
}
