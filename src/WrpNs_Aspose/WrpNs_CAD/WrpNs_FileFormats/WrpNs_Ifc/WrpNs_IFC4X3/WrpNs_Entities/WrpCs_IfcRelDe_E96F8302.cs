/*
 * Exposes IfcRelDefinesByTemplate4X3 to native callers as static functions that take and return
 * IntPtr handles: a constructor, a getter and setter for RelatingTemplate, and type-test helpers.
 * Each function turns handles into objects with GenericMarshaler, does one operation, and turns
 * the result back into a handle. Except in btp_IsAssignable, exceptions do not leave a function. A
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcRelDe_E96F8302
  {
    // methods:

    public static IntPtr ctor_000_IfcRelDefinesByTemplate4X3() {
      try {
        var __result = new IfcRelDefinesByTemplate4X3();
        // FromNotNullInstance fits here because the result of new is never null.
        return GenericMarshaler.FromNotNullInstance(__result);
      } catch (PyInterruptContextException) { return default; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
    }

    public static IntPtr get_RelatingTemplate(IntPtr arg_self) {
      try {
        // The hard cast throws InvalidCastException when the handle holds another type. The catch
        // reports it and returns IntPtr.Zero, the same value given after an interrupt.
        IfcPropertySetTemplate4X3 __result = ((IfcRelDefinesByTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingTemplate;
        return GenericMarshaler.FromObjInstance(__result);
      } catch (PyInterruptContextException) { return default; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default; }
    }

    /// <summary>
    /// Both handles are cast before the property setter runs, so a wrong type for either one throws
    /// first and RelatingTemplate keeps its old value.
    /// </summary>
    public static void set_RelatingTemplate(IntPtr arg_self, IntPtr arg_0) {
      try {
        ((IfcRelDefinesByTemplate4X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingTemplate = (IfcPropertySetTemplate4X3)GenericMarshaler.ToObjInstance(arg_0);
      } catch (PyInterruptContextException) { }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }

    /// <summary>
    /// Return codes are 1 when *argOut_1 was written, 0 when the object is not an
    /// IfcRelDefinesByTemplate4X3 and the output is untouched, and -1 after an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
  ) {
      try {
        var __obj = GenericMarshaler.ToVarInstance(arg_0);
        // Null is handled first because `as` would turn it into null and fall through to 0. This
        // branch reports a successful cast of null instead.
        if (__obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        {
          var __casted = __obj as IfcRelDefinesByTemplate4X3;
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
        var __casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelDefinesByTemplate4X3;
        if (__casted != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__casted).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public static int btp_IsAssignable(IntPtr arg_0) {
      // This function has no try block, so an exception raised while converting the handle leaves
      // it unreported.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelDefinesByTemplate4X3)) return 0;
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelDefinesByTemplate4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelDefinesByTemplate4X3)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  } // WrpCs_IfcRelDe_E96F8302
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
