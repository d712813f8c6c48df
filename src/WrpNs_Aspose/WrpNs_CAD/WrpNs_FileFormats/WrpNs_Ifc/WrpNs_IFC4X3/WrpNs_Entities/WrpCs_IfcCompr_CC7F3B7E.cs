/*
 * Exposes IfcCompressorType4X3 to a foreign caller through static, stateless entry points that
 * pass objects as IntPtr handles through GenericMarshaler. After a constructor wrapper creates an
 * instance, the nullable PredefinedType enum is read and written as an int together with a
 * has-value flag. Cast, assignability, reinterpretation and type lookup helpers answer with int
 * codes. All methods except btp_IsAssignable catch every exception, report those other than
 * PyInterruptContextException through ExchangeHost.ReportException, and return IntPtr.Zero, 0 or
 * -1 so the caller can detect failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcCompr_CC7F3B7E
  {
    #region Constructor wrappers
    /// <summary>
    /// Constructs a default entity and returns its handle; IntPtr.Zero signals that an exception
    /// was caught.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcCompressorType4X3()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return global::System.IntPtr.Zero; }
    }
    #endregion
    #region Method wrappers

    #region Property get/set wrapper methods
    /// <summary>
    /// Writes 1 to argResHasValue and returns the enum's int when PredefinedType has a value, else
    /// writes 0 and returns 0; the caller has to read the flag to tell an unset value from a member
    /// whose underlying value is 0.
    /// </summary>
    public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
    {
      try {
        // A throw while resolving or casting arg_self jumps to the catch before argResHasValue is
        // set, leaving the flag unwritten while 0 is returned.
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3> _IfcCompressorTypeEnum4X3_t_30 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = _IfcCompressorTypeEnum4X3_t_30.HasValue ? 1 : 0;
        var res_ = default(int);
        if (_IfcCompressorTypeEnum4X3_t_30.HasValue)
          res_ = (int)_IfcCompressorTypeEnum4X3_t_30.Value;
        return res_;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    /// <summary>
    /// A zero argHasValue_0 leaves the local nullable at its default, so PredefinedType is cleared
    /// and arg_0 is ignored; for example (0, 7) clears while (1, 7) stores the member with value 7.
    /// </summary>
    public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
    {
      try {
        global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3> _IfcCompressorTypeEnum4X3_t_17;
        _IfcCompressorTypeEnum4X3_t_17 = default;
        // Casting an int to an enum never fails, so values with no named member are stored without
        // complaint.
        if (argHasValue_0 != 0)
          _IfcCompressorTypeEnum4X3_t_17 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcCompressorTypeEnum4X3)arg_0;
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _IfcCompressorTypeEnum4X3_t_17;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);  }
    }
    #endregion
    #region Type casting methods
    /// <summary>
    /// Result codes: 1 with argOut_1 set when the variant is null or of this type, 0 for another
    /// type, -1 when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) as object;
        // Null is treated as castable to any reference type, so it succeeds with a handle built
        // from null.
        if (val_ is null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)null).ToPointer();
          return 1;
        }
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3;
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
    /// Follows the btp_CastTo codes but takes a handle resolved with ToNotNullInstance and has no
    /// explicit null branch.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3;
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
    /// Returns 1 when the resolved object is this type or derives from it and 0 otherwise; with no
    /// try/catch, any exception goes straight to the caller.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return val_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3 ? 1 : 0;
    }
    #endregion
    #region Type reinterpretation
    /// <summary>
    /// The explicit cast makes an object of another type throw, which is reported and turns into 0;
    /// success writes the handle and returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Puts a handle to the entity's System.Type into argOut_0 and returns 1; 0 follows a caught
    /// exception.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompressorType4X3)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    #endregion
  }
}
