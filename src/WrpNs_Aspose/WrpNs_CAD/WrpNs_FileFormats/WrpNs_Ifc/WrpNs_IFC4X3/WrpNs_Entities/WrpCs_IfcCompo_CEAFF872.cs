/*
 * Exposes IfcCompositeCurveSegment4X3 to a foreign caller through static entry points that pass
 * objects as IntPtr handles by way of GenericMarshaler. Each entry point turns the incoming handle
 * back into an object, casts it to the entity type, runs a constructor, property accessor or type
 * test, and turns the result into a handle or an int status. Every method except btp_IsAssignable
 * wraps its work in try/catch: a PyInterruptContextException is swallowed without a report, and
 * any other exception goes to ExchangeHost.ReportException before a failure value is returned. The
 * class keeps no state, so the calls need no fixed order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcCompo_CEAFF872
  {
    #region Constructor wrappers
    /// <summary>
    /// Builds a new entity with its parameterless constructor and hands it back as a handle; on any
    /// exception the result is IntPtr.Zero, so a zero handle means the object was not created.
    /// </summary>
    public static global::System.IntPtr ctor_000_IfcCompositeCurveSegment4X3()
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3());
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return global::System.IntPtr.Zero; }
    }
    #endregion
    #region Method wrappers

    #region Property get/set wrapper methods
    /// <summary>
    /// Resolves arg_self, casts it to the segment type and returns the SameSense value as a handle;
    /// if the handle resolves to an object of another type, the explicit cast throws
    /// InvalidCastException, which is reported, and IntPtr.Zero comes back.
    /// </summary>
    public static global::System.IntPtr get_SameSense(global::System.IntPtr arg_self)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SameSense));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return global::System.IntPtr.Zero; }
    }
    /// <summary>
    /// Resolves both handles and assigns arg_0, cast to IfcBoolean4X3, as the new SameSense; being
    /// void, it gives the caller no result to check, so a failed cast is known only through
    /// ReportException.
    /// </summary>
    public static void set_SameSense(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SameSense = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);  }
    }
    /// <summary>
    /// Returns ParentCurve as a handle in the same way as get_SameSense, with IntPtr.Zero when
    /// resolving, casting or the getter throws.
    /// </summary>
    public static global::System.IntPtr get_ParentCurve(global::System.IntPtr arg_self)
    {
      try {
        return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentCurve));
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return global::System.IntPtr.Zero; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return global::System.IntPtr.Zero; }
    }
    /// <summary>
    /// Assigns arg_0, cast to IfcCurve4X3, as ParentCurve; a handle to any other type makes the
    /// cast throw, the exception is reported and the property is left as it was.
    /// </summary>
    public static void set_ParentCurve(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
    {
      try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ParentCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {  }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);  }
    }
    #endregion
    #region Type casting methods
    /// <summary>
    /// Status-returning cast from a variant argument: 1 means argOut_1 holds a handle, 0 means the
    /// value is not this type, and -1 means an exception was caught; argOut_1 is written only on
    /// the 1 paths.
    /// </summary>
    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0) as object;
        // A null variant counts as a successful cast, so the out handle is made from a null object
        // and 1 is returned rather than 0.
        if (val_ is null) {
          *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::System.Object)null).ToPointer();
          return 1;
        }
        // The as-operator yields null instead of throwing for a value of another type, which lets
        // the method report a mismatch as 0 rather than as an exception.
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3;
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
    /// Same 1/0/-1 contract as btp_CastTo, but it takes a plain handle resolved with
    /// ToNotNullInstance and has no null branch, so a null input does not take a success path here.
    /// </summary>
    public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3 cast_ = val_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3;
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
    /// Returns 1 if the resolved object is this type or derives from it, else 0; there is no
    /// try/catch, so an exception from ToNotNullInstance propagates to the caller instead of being
    /// reported.
    /// </summary>
    public static int btp_IsAssignable(global::System.IntPtr arg_0)
    {
      var val_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
      return val_ is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3 ? 1 : 0;
    }
    #endregion
    #region Type reinterpretation
    /// <summary>
    /// Uses an explicit cast instead of as, so an object of another type throws, is reported and
    /// gives 0; 1 means argOut_1 now holds the handle.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
    {
      try {
        *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the System.Type of the entity into argOut_0 and returns 1, or 0 if
    /// marshaling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try {
        *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCompositeCurveSegment4X3)).ToPointer();
        return 1;
      }
      catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
      catch (global::System.Exception ex_) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_); return 0; }
    }
    #endregion
  }
}
