/*
 * Exposes a StepStyledItem to a foreign caller as flat static entry points that pass object
 * handles back and forth. GenericMarshaler turns an incoming handle or variant into the managed
 * object, and the method runs one constructor, property access or type test. The result goes back
 * as a handle, an int code, or a pointer written through an out parameter. No state is kept
 * between calls. Every body except btp_IsAssignable silently swallows PyInterruptContextException
 * and reports any other exception through ExchangeHost.ReportException before returning a failure
 * value, so no exception crosses the boundary from those methods.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Stp.Items;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
  /// <summary>
  /// A class for StepStyledItem from Stp Items marshaller inner class.
  /// </summary>
  public static class WrpCs_StepStyl_650644B1
  {
    public static unsafe nint ctor_000_StepStyledItem(PyStringArg* arg_0, VariantArg* arg_1, nint arg_2)
    {
      // C# evaluates the arguments left to right, so if the styles list fails to convert, the item
      // handle is never cast and no instance is created. A return of 0 stands for failure.
      try { return GenericMarshaler.FromNotNullInstance(new StepStyledItem(GenericMarshaler.ToString(arg_0), SiApiList_29031FB9.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt), (StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_2))); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    /// <summary>
    /// get marshaller, gets an ItemType property.
    /// </summary>
    public static int get_ItemType(nint arg_self)
    {
      // The upcast makes the read go through StepRepresentationItem's ItemType, which matters only
      // if a derived type hides that member. An enum value of 0 returns the same int as a failure.
      try { return (int)((StepRepresentationItem)(StepStyledItem)GenericMarshaler.ToObjInstance(arg_self)).ItemType; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe void get_Styles(nint arg_self, PyCollectionArg* argRes)
    {
      // The list is handed to ProtoObjectMarshaler, which fills argRes. With no return value, a
      // failure shows only as a reported exception.
      try { ProtoObjectMarshaler.FromProtoInhInstance<List<StepPresentationStyleAssignment>>(((StepStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Styles, argRes); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static unsafe void set_Styles(nint arg_self, VariantArg* arg_0)
    {
      // The new list is converted completely before the assignment, so a conversion error leaves
      // the current Styles in place.
      try { ((StepStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Styles = SiApiList_29031FB9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static nint get_Item(nint arg_self)
    {
      try { return GenericMarshaler.FromObjInstance(((StepStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Item); }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static void set_Item(nint arg_self, nint arg_0)
    {
      // The cast runs before the assignment, so a handle to an object of the wrong type throws and
      // leaves Item unchanged.
      try { ((StepStyledItem)GenericMarshaler.ToObjInstance(arg_self)).Item = (StepRepresentationItem)GenericMarshaler.ToObjInstance(arg_0); }
      catch (PyInterruptContextException) { }
      catch (Exception e) { ExchangeHost.ReportException(e); }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      // A null variant counts as a successful cast: it returns 1 and writes the marshalled null.
      // Otherwise 1 means the object is a StepStyledItem, 0 means it is some other type, and -1
      // means an exception occurred.
      try { var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj is null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
          if (obj is StepStyledItem castInst) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try { var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as StepStyledItem;
          if (castInst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer(); return 1; } return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
      // There is no try block here, so an exception from the handle conversion escapes to the
      // caller instead of becoming a return code.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepStyledItem)) return 0; return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      // Unlike btp_CastAs, this uses a hard cast, so a mismatched object throws, is reported, and
      // yields 0.
      try { *argOut_1 = GenericMarshaler.FromObjInstance((StepStyledItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepStyledItem)).ToPointer(); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
