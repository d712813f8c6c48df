/*
 * Exposes a StepSurfaceStyleFillArea to a foreign caller through static handle-based entry points.
 * Two constructors create a new instance, either empty or from a StepFillAreaStyle handle, and
 * return its handle. FillArea can be read and replaced, and ItemType is read as an int. The btp_
 * methods let the caller test, cast or reinterpret a handle as this type and fetch its Type
 * object. Failures come back as 0, or as -1 from the two cast methods, after any non-interrupt
 * exception is reported.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Stp.Items;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  /// <summary>
  /// A class for StepSurfaceStyleFillArea from Stp Items marshaller inner class.
  /// </summary>
  public static class WrpCs_StepSurf_09198476
  {
    public static nint ctor_000_StepSurfaceStyleFillArea()
    {
      try { return GenericMarshaler.FromNotNullInstance(new StepSurfaceStyleFillArea()); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static nint ctor_001_StepSurfaceStyleFillArea(nint arg_0)
    {
      // The handle is cast to StepFillAreaStyle before the constructor runs, so a handle of
      // another type throws, is reported, and returns 0 without creating an object.
      try { return GenericMarshaler.FromNotNullInstance(new StepSurfaceStyleFillArea((StepFillAreaStyle)GenericMarshaler.ToObjInstance(arg_0))); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// get marshaller, gets an ItemType property.
    /// </summary>
    public static int get_ItemType(nint arg_self)
    {
      // ItemType is read through the StepRepresentationItem view of the object and returned as its
      // underlying int, with 0 also used for failure.
      try { return (int)((StepRepresentationItem)(StepSurfaceStyleFillArea)GenericMarshaler.ToObjInstance(arg_self)).ItemType; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static nint get_FillArea(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((StepSurfaceStyleFillArea)GenericMarshaler.ToObjInstance(arg_self)).FillArea); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static void set_FillArea(nint arg_self, nint arg_0)
    {
      // A wrong-typed handle fails at the cast, before the assignment, so FillArea keeps its old
      // value.
      try { ((StepSurfaceStyleFillArea)GenericMarshaler.ToObjInstance(arg_self)).FillArea = (StepFillAreaStyle)GenericMarshaler.ToObjInstance(arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // A null variant is treated as a successful cast and returns 1. A non-null object of another
      // type returns 0 and leaves the out pointer unwritten.
      try { var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
          if (obj is StepSurfaceStyleFillArea castInst) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      // The `as` cast turns a type mismatch into null rather than an exception, so a mismatch
      // returns 0 without any report.
      try { var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as StepSurfaceStyleFillArea;
          if (castInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
      // Returns 1 only for a StepSurfaceStyleFillArea or a subclass of it. With no try block,
      // conversion errors propagate to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceStyleFillArea)) return 0; return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try { *argOut_1 = GenericMarshaler.FromObjInstance((StepSurfaceStyleFillArea)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // The out pointer receives a handle to the Type object itself, not to an instance.
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSurfaceStyleFillArea)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
