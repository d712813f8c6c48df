/*
 * Carries IfcProfileTypeEnum4X3 values between native code, which sees an int, and managed code,
 * which sees the boxed enum. The cast and reinterpret entries pull the enum out of a variant or
 * handle and write its integer to *argOut_1. btp_AsUniEnum rebuilds a boxed enum from an int, and
 * btp_TypeOf and btp_GetType expose the enum's Type. No state is shared between calls, and every
 * entry except btp_IsAssignable converts exceptions into a return code after reporting ordinary
 * ones through ExchangeHost.ReportException.
 */
#pragma warning disable 105
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcProfi_710CF5DE {
  /// <summary>
  /// For a variant holding a member with underlying value 2, the method writes 2 and returns 1. Any
  /// other content, including null, returns 0, and an exception returns -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
  {
    try {
      object pvar = GenericMarshaler.ToVarInstance(arg_0);
      // The type pattern both tests the variant and unboxes it in one step. A null never matches,
      // so this method has no separate null handling.
      if (pvar is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3 retEnum) {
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
  /// Applies the same pattern and 1/0/-1 codes as btp_CastTo, but the value comes from a handle
  /// unwrapped by ToNotNullInstance.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
  {
    try {
      object pinst = GenericMarshaler.ToNotNullInstance(arg_0);
      if (pinst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3 retEnum) {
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
  /// No exception handling here, so an error while unwrapping the handle propagates instead of
  /// being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    bool isCorrToCls =
      GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3;
    return isCorrToCls? 1: 0;
  }
  /// <summary>
  /// Forces the unbox with a direct cast. A handle holding some other type throws, is reported and
  /// returns 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
  {
    try {
      int retR_adjEnu =
      (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Converts a raw int into a marshaled boxed enum, returning 1, or returning 0 when marshaling
  /// throws.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
  {
    try {
      // The int-to-enum cast never rejects a value, so a number with no named member, such as 99,
      // still becomes an enum carrying 99.
      System.Object retRefObj =
      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3)arg_self;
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
  /// Writes the marshaled Type of IfcProfileTypeEnum4X3 without needing any value.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try {
      Type retT =
      typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3);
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
  /// After boxing, the runtime type is always this enum, so the result matches btp_TypeOf for every
  /// arg_self, whether 0 or 99.
  /// </summary>
  public static unsafe int btp_GetType (int arg_self, void **argOut_0)
  {
    try {
      Type retT =
      ((System.Object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProfileTypeEnum4X3)arg_self).GetType();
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
