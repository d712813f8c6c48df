/*
 * Gives native code type-test and cast helpers for handles against IfcRelDefines4X3, with no
 * constructor or property accessors. Because the checks use `as` and `is`, an instance of any
 * subclass passes them as well. Results come back as integer codes, and matched objects are
 * written through an output pointer.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  public static class WrpCs_IfcRelDe_EAF9CC17
  {
    // methods:

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1
  ) {
      try {
        var __obj = GenericMarshaler.ToVarInstance(arg_0);
        if (__obj == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer();
          return 1;
        }
        {
          var __casted = __obj as IfcRelDefines4X3;
          if (__casted != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(__casted).ToPointer();
            return 1;
          }
        }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Unlike btp_CastTo, a mismatch returns 0 and leaves *argOut_1 as it was. Only an exception
    /// yields -1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
      try {
        var __casted = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelDefines4X3;
        if (__casted != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(__casted).ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// An exception from ToNotNullInstance is not caught here. The result is 1 for IfcRelDefines4X3
    /// or a subclass, and 0 otherwise.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelDefines4X3)) return 0;
      return 1;
    }

    /// <summary>
    /// The hard cast makes a mismatch an exception. It is reported and 0 is returned, so 0 means
    /// failure here rather than "no match" as in the cast helpers.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelDefines4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the System.Type object itself, not to an instance. The result is 0 only
    /// if marshalling throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelDefines4X3)).ToPointer();
        return 1;
      } catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  } // WrpCs_IfcRelDe_EAF9CC17
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
