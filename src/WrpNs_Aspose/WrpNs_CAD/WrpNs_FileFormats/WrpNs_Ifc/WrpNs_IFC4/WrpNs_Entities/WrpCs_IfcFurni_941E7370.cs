/*
 * Gives a native caller handle-based access to IfcFurnishingElementType4: it can create an
 * instance, cast or test a handle against the type, and fetch the type's System.Type. Each method
 * converts its argument with GenericMarshaler, performs one check or conversion, and answers with
 * an integer status plus an out pointer. Caught exceptions are reported to ExchangeHost unless
 * they are interrupt exceptions, which are swallowed; btp_IsAssignable alone catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public static class WrpCs_IfcFurni_941E7370 {

/// <summary>
/// Yields a handle to a new default instance, or IntPtr.Zero when anything throws.
/// </summary>
public static System.IntPtr ctor_000_IfcFurnishingElementType4()
  {
    try {
      IfcFurnishingElementType4 retObjVal;
      retObjVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4();
      return GenericMarshaler.FromNotNullInstance(retObjVal);
    } catch (PyInterruptContextException ex) {
      return default(global::System.IntPtr);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.IntPtr);
    }
  }

/// <summary>
/// Returns 1 and fills *argOut_1 when the variant is null or holds this type or a subclass; returns
/// 0 for other types without touching the out pointer, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
      // Null is passed through as a success rather than treated as a mismatch.
      if (tmpVar == null){
        *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
        return 1;
      }
      var obj = tmpVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4;
      if(obj != null){
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException ex) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

/// <summary>
/// Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no separate null
/// branch; a mismatch returns 0 quietly.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4;
      if(obj != null){
        *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException ex) {
      return -1;
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

/// <summary>
/// A plain 1/0 type test with no exception handling, so a failing handle conversion propagates to
/// the caller.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4) != null)
      return 1;
    return 0;
  }

/// <summary>
/// A mismatched object makes the cast throw, which is reported and returns 0, whereas btp_CastAs
/// returns 0 without a report.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Hands back the Type object for IfcFurnishingElementType4 through *argOut_0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnishingElementType4)).ToPointer();
      return 1;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }
}
}
