/*
 * Exposes a StepSurfaceSideStyle to a foreign caller through static handle-based entry points. It
 * can be created empty, or from a name and a list of style elements, and the handle of the new
 * object is returned. StyleElements can be read into a caller-supplied collection or replaced from
 * a variant list. ItemType is read as an int. The btp_ methods test, cast or reinterpret handles
 * as this type. Each method except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException, and returns a failure value instead of throwing.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Stp.Items;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  /// <summary>
  /// A class for StepSurfaceSideStyle from Stp Items marshaller inner class.
  /// </summary>
  public static class WrpCs_StepSurf_52D1845B
  {
    public static nint ctor_000_StepSurfaceSideStyle()
    {
      try { return GenericMarshaler.FromNotNullInstance(new StepSurfaceSideStyle()); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe nint ctor_001_StepSurfaceSideStyle(PyStringArg* arg_0, VariantArg* arg_1)
    {
      // The name is converted before the list, so a list conversion error still stops
      // construction, and 0 is returned.
      try { return GenericMarshaler.FromNotNullInstance(new StepSurfaceSideStyle(GenericMarshaler.ToString(arg_0), SiApiList_91DBC725.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt))); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// get marshaller, gets an ItemType property.
    /// </summary>
    public static int get_ItemType(nint arg_self)
    {
      // The object is cast to StepSurfaceSideStyle first, so a handle of another type throws and
      // returns 0. That is the same value a zero ItemType would give.
      try { return (int)((StepRepresentationItem)(StepSurfaceSideStyle)GenericMarshaler.ToObjInstance(arg_self)).ItemType; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe void get_StyleElements(nint arg_self, PyCollectionArg* argRes)
    {
      // The elements are written into argRes by ProtoObjectMarshaler. Being void, the method
      // signals failure only through the exception report.
      try { ProtoObjectMarshaler.FromProtoInhInstance<List<StepFoundedItem>>(((StepSurfaceSideStyle)GenericMarshaler.ToObjInstance(arg_self)).StyleElements, argRes); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static unsafe void set_StyleElements(nint arg_self, VariantArg* arg_0)
    {
      // The list is converted in full before assignment, so a failure leaves the existing
      // StyleElements untouched.
      try { ((StepSurfaceSideStyle)GenericMarshaler.ToObjInstance(arg_self)).StyleElements = SiApiList_91DBC725.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // A null variant is accepted as a successful cast that writes the marshalled null. The codes
      // are 1 for cast, 0 for other type, and -1 for an exception.
      try { var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
          if (obj is StepSurfaceSideStyle castInst) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      // `as` maps a mismatch to null, so such a handle yields 0 with the out pointer unwritten.
      try { var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as StepSurfaceSideStyle;
          if (castInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
      // With no try block, an exception from ToNotNullInstance reaches the caller unchanged.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceSideStyle)) return 0; return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // A hard cast, so a mismatch throws and is reported before 0 is returned.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((StepSurfaceSideStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the Type object for StepSurfaceSideStyle and returns 1.
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSurfaceSideStyle)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
