/*
 * Exposes IfcCondenserType4X3 to a foreign caller through static, stateless entry points that pass
 * objects as IntPtr handles through GenericMarshaler. Instances come from a constructor wrapper,
 * and the optional PredefinedType enum is exchanged as an int together with a has-value flag.
 * Cast, assignability, reinterpretation and type lookup helpers report through int codes. Apart
 * from btp_IsAssignable, every method catches all exceptions, reports any that are not
 * PyInterruptContextException to ExchangeHost.ReportException, and returns IntPtr.Zero, 0 or -1 so
 * that failure is visible to the caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcConde_9EC131D1
  {
    #region Constructor wrappers
    /// <summary>
    /// Creates a default entity and hands back its handle; a zero handle means an exception was
    /// caught.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcCondenserType4X3()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return global::System.IntPtr.Zero; }
    }
    #endregion
    #region Method wrappers

    #region Property get/set wrapper methods
    /// <summary>
    /// Sets argResHasValue to 1 and returns the int behind the enum when PredefinedType has a
    /// value, else sets 0 and returns 0; for example a stored value of 1 yields result 1 with flag
    /// 1, so only the flag separates unset from a member whose value is 0.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
    {
      try {
        // If this line throws, argResHasValue is never assigned and the catch returns 0.
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3> _IfcCondenserTypeEnum4X3_t_26 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = _IfcCondenserTypeEnum4X3_t_26.HasValue ? 1 : 0;
        var res_ = default(int);
        if (_IfcCondenserTypeEnum4X3_t_26.HasValue)
          res_ = (int)_IfcCondenserTypeEnum4X3_t_26.Value;
        return res_;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    /// <summary>
    /// argHasValue_0 of 0 keeps the nullable at default and clears PredefinedType, dropping arg_0;
    /// a nonzero flag stores arg_0 as the enum, so (0, 6) clears and (1, 6) stores the member with
    /// value 6.
    /// </summary>
    public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try {
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3> _IfcCondenserTypeEnum4X3_t_14;
        _IfcCondenserTypeEnum4X3_t_14 = default;
        // The int-to-enum cast never fails, so out-of-range numbers pass into the property
        // unchanged.
        if (argHasValue_0 != 0)
          _IfcCondenserTypeEnum4X3_t_14 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCondenserTypeEnum4X3)arg_0;
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _IfcCondenserTypeEnum4X3_t_14;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);  }
    }
    #endregion
    #region Type casting methods
    /// <summary>
    /// Returns 1 with argOut_1 set for a null variant or one of this type, 0 for an object of
    /// another type, and -1 if an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) as object;
        // A null value is a successful cast and gets a handle made from null rather than a 0
        // result.
        if (val_ is null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)null).ToPointer();
          return 1;
        }
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3;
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
    /// Uses the same codes as btp_CastTo on a handle resolved by ToNotNullInstance, without a null
    /// branch of its own.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3;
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
    /// Returns 1 when the resolved object is this type or derives from it, else 0; exceptions from
    /// resolving the handle are not caught here.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return val_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3 ? 1 : 0;
    }
    #endregion
    #region Type reinterpretation
    /// <summary>
    /// The explicit cast makes a mismatched type throw, so the failure is reported and 0 is
    /// returned; on success the handle goes to argOut_1 with result 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the entity's System.Type into argOut_0 and returns 1, or returns 0 after
    /// a caught exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCondenserType4X3)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    #endregion
  }
}
