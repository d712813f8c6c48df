/*
 * Exposes a StepSurfaceCurve to a foreign caller through static handle-based entry points. The
 * constructor takes a name, a curve handle, a list of associated geometry and an int for the
 * preferred representation. The caller can read Curve, read and replace AssociatedGeometry, and
 * read and write MasterRepresentation as an int. No setter for Curve is exposed here. The btp_
 * methods test, cast or reinterpret handles as this type. Interrupt exceptions are swallowed,
 * other exceptions are reported, and in both cases a failure value of 0 is returned, or -1 from
 * the two cast methods.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Stp.Items;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  /// <summary>
  /// A class for StepSurfaceCurve from Stp Items marshaller inner class.
  /// </summary>
  public static class WrpCs_StepSurf_19A41AF7
  {
    public static unsafe nint ctor_000_StepSurfaceCurve(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2, int arg_3)
    {
      // Arguments convert left to right: name, curve, geometry list, then the int. The int-to-enum
      // cast does no range check in C#, so an int that names no enum member is stored as is.
      try { return GenericMarshaler.FromNotNullInstance(new StepSurfaceCurve(GenericMarshaler.ToString(arg_0), (StepCurve)GenericMarshaler.ToObjInstance(arg_1), SiApiList_C6DD2530.ToProtoList(arg_2, PyExceptionOrigin.PyInterrupt), (StepPreferredSurfaceCurveRepresentation)(arg_3))); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// get marshaller, gets an ItemType property.
    /// </summary>
    public static int get_ItemType(nint arg_self)
    {
      // A result of 0 can mean an ItemType whose value is 0 or a failed call, and only a reported
      // exception tells these apart.
      try { return (int)((StepRepresentationItem)(StepSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).ItemType; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static nint get_Curve(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((StepSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).Curve); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe void get_AssociatedGeometry(nint arg_self, PyCollectionArg* argRes)
    {
      // The geometry list is written into argRes by ProtoObjectMarshaler, and the method returns
      // nothing.
      try { ProtoObjectMarshaler.FromProtoInhInstance<List<StepGeometricRepresentationItem>>(((StepSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).AssociatedGeometry, argRes); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static unsafe void set_AssociatedGeometry(nint arg_self, VariantArg* arg_0)
    {
      // The incoming list is fully converted before the assignment, so a conversion failure keeps
      // the old AssociatedGeometry.
      try { ((StepSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).AssociatedGeometry = SiApiList_C6DD2530.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static int get_MasterRepresentation(nint arg_self)
    {
      // The enum is returned as its underlying int, and 0 is also returned on failure.
      try { return (int)((StepSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static void set_MasterRepresentation(nint arg_self, int arg_0)
    {
      // As in the constructor, any int is accepted and cast without validation, so an undefined
      // value is stored unchanged.
      try { ((StepSurfaceCurve)GenericMarshaler.ToObjInstance(arg_self)).MasterRepresentation = (StepPreferredSurfaceCurveRepresentation)(arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // A null variant succeeds with 1. A matching object also returns 1, a non-matching object
      // returns 0, and an exception returns -1.
      try { var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
          if (obj is StepSurfaceCurve castInst) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      // A mismatch produces null through `as`, so it returns 0 without throwing or reporting.
      try { var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as StepSurfaceCurve;
          if (castInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
      // No exception handling here, so a failing handle conversion propagates to the caller.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceCurve)) return 0; return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // The hard cast throws on a mismatched object, which is reported and turned into 0.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((StepSurfaceCurve)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSurfaceCurve)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
