/*
 * Bridges IfcProjectedOrTrueLengthEnum4X3 between native callers, which handle only ints and
 * pointers, and managed code, which uses the enum. btp_CastTo, btp_CastAs and btp_ReInterpretObj
 * take a variant or handle holding the enum and write its underlying integer to *argOut_1.
 * btp_AsUniEnum reverses this by boxing an int into the enum, and btp_TypeOf and btp_GetType give
 * the enum's Type. Calls are independent, and except for btp_IsAssignable, each one traps
 * exceptions, reports ordinary ones through ExchangeHost.ReportException, and signals the result
 * through its int return.
 */
#pragma warning disable 105
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcProje_51758692 {
  /// <summary>
  /// When the variant holds a member with underlying value 1, the method writes 1 to *argOut_1 and
  /// returns 1. A different type or a null gives 0 with nothing written, and an exception gives -1.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
  {
    try {
      object pvar = GenericMarshaler.ToVarInstance(arg_0);
      // The pattern match unboxes and type-checks together; because null never satisfies it, no
      // null path is needed.
      if (pvar is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3 retEnum) {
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
  /// Uses the same pattern, codes and write rule as btp_CastTo, but begins from a handle unwrapped
  /// with ToNotNullInstance rather than from a variant.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, int *argOut_1)
  {
    try {
      object pinst = GenericMarshaler.ToNotNullInstance(arg_0);
      if (pinst is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3 retEnum) {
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
  /// Without a try block, an exception from ToNotNullInstance is left to the caller. Otherwise the
  /// method returns 1 for a match and 0 for no match.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    bool isCorrToCls =
      GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3;
    return isCorrToCls? 1: 0;
  }
  /// <summary>
  /// The direct unboxing cast throws for any other type in the handle. The exception is reported
  /// and the method returns 0, so a return of 1 guarantees *argOut_1 was set.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, int *argOut_1)
  {
    try {
      int retR_adjEnu =
      (int)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Casts the int to the enum, which accepts any value, so 7 yields an enum carrying 7 even with
  /// no member of that value. The boxed result is then marshaled, returning 1, or 0 on exception.
  /// </summary>
  public static unsafe int btp_AsUniEnum(int arg_self, void **argOut_0)
  {
    try {
      System.Object retRefObj =
      (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3)arg_self;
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
  /// Describes the enum type itself; no value is needed, and the method returns 0 only when
  /// marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try {
      Type retT =
      typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3);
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
  /// Boxing the cast int always produces this enum's runtime type, so every arg_self, 0 or 7 alike,
  /// gives the same Type that btp_TypeOf returns.
  /// </summary>
  public static unsafe int btp_GetType (int arg_self, void **argOut_0)
  {
    try {
      Type retT =
      ((System.Object)(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProjectedOrTrueLengthEnum4X3)arg_self).GetType();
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
