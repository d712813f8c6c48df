/*
 * Wraps IfcRelFillsElement4X3 for native callers, which can create one, read and replace its
 * RelatingOpeningElement and RelatedBuildingElement, and test or convert handles against the type.
 * Each accessor converts the self handle with a hard cast, so a handle of the wrong type makes the
 * call fail with a report instead of touching any object. Failed getters and the constructor
 * return IntPtr.Zero. Failed setters return nothing, so a caller learns of the error only through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcRelFi_7ED2FB25
  {
    // methods:

    public static IntPtr ctor_000_IfcRelFillsElement4X3() {
      try {
        // If construction or marshalling throws, the error is reported and IntPtr.Zero is returned
        // instead of a handle.
        var __result = new IfcRelFillsElement4X3();
        return GenericMarshaler.FromNotNullInstance(__result);
      } catch (PyInterruptContextException) { return default; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
    }

    public static IntPtr get_RelatingOpeningElement(IntPtr arg_self) {
      try {
        // The same IntPtr.Zero comes back after a reported exception and after an interrupt, so
        // the return value alone cannot tell them apart.
        IfcOpeningElement4X3 __result = ((IfcRelFillsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingOpeningElement;
        return GenericMarshaler.FromObjInstance(__result);
      } catch (PyInterruptContextException) { return default; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
    }

    /// <summary>
    /// The argument must hold an IfcOpeningElement4X3 or a subclass. Any other type throws in the
    /// cast, is reported, and leaves the property unchanged.
    /// </summary>
    public static void set_RelatingOpeningElement(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((IfcRelFillsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingOpeningElement = (IfcOpeningElement4X3)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }

    public static IntPtr get_RelatedBuildingElement(IntPtr arg_self) {
      try {
        IfcElement4X3 __result = ((IfcRelFillsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement;
        return GenericMarshaler.FromObjInstance(__result);
      } catch (PyInterruptContextException) { return default; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
    }

    /// <summary>
    /// The value is cast to IfcElement4X3, so any subclass of it is accepted. A mismatch is
    /// reported and RelatedBuildingElement keeps its previous value.
    /// </summary>
    public static void set_RelatedBuildingElement(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((IfcRelFillsElement4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatedBuildingElement = (IfcElement4X3)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }

    /// <summary>
    /// For example, a variant holding an IfcRelFillsElement4X3 gives 1 and a handle, one holding a
    /// string gives 0, and a null variant gives 1 with the marshalled null written out.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
  ) {
      try {
        var __obj = GenericMarshaler.ToVarInstance(arg_0);
        if (__obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        {
          var __casted = __obj as IfcRelFillsElement4X3;
          if (__casted != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(__casted).ToPointer();
            return 1;
          }
        }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        // `as` turns a mismatch into null, so the check below decides between 1 and 0 without
        // throwing.
        var __casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelFillsElement4X3;
        if (__casted != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__casted).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      // An exception from ToNotNullInstance leaves this function, because it has no try block.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelFillsElement4X3)) return 0;
      return 1;
    }

    /// <summary>
    /// A mismatched handle throws in the cast and ends in 0, the same code as an interrupt.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelFillsElement4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      // Needs no input handle. The Type object for IfcRelFillsElement4X3 is marshalled like any
      // other object.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelFillsElement4X3)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  } // WrpCs_IfcRelFi_7ED2FB25
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
