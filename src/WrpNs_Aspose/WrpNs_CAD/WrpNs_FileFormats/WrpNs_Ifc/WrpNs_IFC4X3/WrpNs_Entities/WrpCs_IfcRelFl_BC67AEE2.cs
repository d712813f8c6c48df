/*
 * Exposes IfcRelFlowControlElements4X3 to native callers through handle-based static functions: a
 * constructor, get and set for RelatingFlowElement, and type-test helpers. Every call goes from
 * handle to object through GenericMarshaler, performs one member access or type check, and
 * marshals any result back. Interrupts and other exceptions are caught in every function except
 * btp_IsAssignable. Exceptions are reported through ExchangeHost and replaced by IntPtr.Zero, 0 or
 * -1 depending on the function.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcRelFl_BC67AEE2
  {
    // methods:

    public static IntPtr ctor_000_IfcRelFlowControlElements4X3() {
      try {
        var __result = new IfcRelFlowControlElements4X3();
        // IntPtr.Zero is returned instead of a handle if construction or marshalling throws.
        return GenericMarshaler.FromNotNullInstance(__result);
      } catch (PyInterruptContextException) { return default; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
    }

    public static IntPtr get_RelatingFlowElement(IntPtr arg_self) {
      try {
        // The self handle is hard cast, so a handle to another entity type is reported and yields
        // IntPtr.Zero rather than a value.
        IfcDistributionFlowElement4X3 __result = ((IfcRelFlowControlElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingFlowElement;
        return GenericMarshaler.FromObjInstance(__result);
      } catch (PyInterruptContextException) { return default; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
    }

    /// <summary>
    /// The value handle is cast to IfcDistributionFlowElement4X3 before assignment, so a wrong type
    /// leaves RelatingFlowElement unchanged.
    /// </summary>
    public static void set_RelatingFlowElement(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((IfcRelFlowControlElements4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingFlowElement = (IfcDistributionFlowElement4X3)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
  ) {
      try {
        var __obj = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast and returns 1, whereas a non-null object of
        // another type returns 0.
        if (__obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        {
          var __casted = __obj as IfcRelFlowControlElements4X3;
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
        // A mismatch is not an error here: it gives 0, and only an exception gives -1.
        var __casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelFlowControlElements4X3;
        if (__casted != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__casted).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      // This function has no handler, so a conversion exception reaches the caller unreported.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelFlowControlElements4X3)) return 0;
      return 1;
    }

    /// <summary>
    /// Here 0 signals a failed hard cast or an interrupt, and 1 signals success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelFlowControlElements4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      // The handle written out refers to the Type object, and 0 is returned only if marshalling
      // throws.
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelFlowControlElements4X3)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  } // WrpCs_IfcRelFl_BC67AEE2
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
