/*
 * Lets native code move IfcProcedureTypeEnum4X3 values across the boundary as plain ints while
 * managed code sees the enum. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a variant or
 * handle, check or force that it holds this enum, and write the underlying integer to *argOut_1.
 * btp_AsUniEnum and btp_GetType go the other way, turning an int back into a boxed enum. No state
 * is kept; results are signalled by return codes, and ordinary exceptions are passed to
 * ExchangeHost.ReportException before returning.
 */
#pragma warning disable 105
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcProce_6FB81AF2 {
  /// <summary>
  /// If the variant holds a member whose underlying value is 3, the method writes 3 and returns 1.
  /// Any other type, including null, returns 0; -1 means an exception occurred.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
  {
    try {
      object pvar = GenericMarshaler.ToVarInstance(arg_0);
      // There is no null branch here: a null variant fails the pattern test and falls through to
      // return 0.
      if (pvar is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3 retEnum) {
        int retR_adjEnu = (int)retEnum;
        *argOut_1 = retR_adjEnu;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  /// <summary>
  /// Applies the same pattern test and 1/0/-1 codes as btp_CastTo, but reads its value from an
  /// object handle via ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
  {
    try {
      object pinst = GenericMarshaler.ToNotNullInstance(arg_0);
      if (pinst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3 retEnum) {
        int retR_adjEnu = (int)retEnum;
        *argOut_1 = retR_adjEnu;
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return -1;
    }
  }
  /// <summary>
  /// There is no try block, so an exception from ToNotNullInstance is not reported here and reaches
  /// the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    bool isCorrToCls =
      GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3;
    return isCorrToCls? 1: 0;
  }
  /// <summary>
  /// Unboxes with a direct cast, so a handle holding some other type throws, is reported and
  /// returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
  {
    try {
      int retR_adjEnu =
      (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = retR_adjEnu;
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Converts an int back to a marshaled, boxed enum object, returning 1 on success and 0 on
  /// exception.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
  {
    try {
      // A cast from int to enum accepts any value, even one with no named member, so 42 still
      // boxes to an enum carrying 42.
      System.Object retRefObj =
      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3)arg_self;
      *argOut_0 = GenericMarshaler.FromObjInstance(retRefObj).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Writes the enum's Type without needing a value.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try {
      Type retT =
      typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3);
      *argOut_0 = GenericMarshaler.FromObjInstance(retT).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Boxing sets the runtime type to the enum whatever arg_self is, so 0 and 42 both yield the same
  /// Type as btp_TypeOf.
  /// </summary>
  public static unsafe int btp_GetType (int arg_self, void **argOut_0)
  {
    try {
      Type retT =
      ((System.Object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcedureTypeEnum4X3)arg_self).GetType();
      *argOut_0 = GenericMarshaler.FromObjInstance(retT).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
}
}
