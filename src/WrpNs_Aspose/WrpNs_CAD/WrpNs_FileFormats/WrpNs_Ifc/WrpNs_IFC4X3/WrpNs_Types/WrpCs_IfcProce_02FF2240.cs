/*
 * Lets native code create, type-test and convert IfcProcessSelect4X3 objects, which it holds only
 * as nint handles or pointers translated by GenericMarshaler. The constructor entry yields a
 * handle. The btp_CastTo, btp_CastAs and btp_ReInterpretObj entries then differ in their input (a
 * variant or a handle) and in how they treat a mismatch (return 0 or throw). Every entry is
 * stateless, and exceptions are turned into return codes after ExchangeHost.ReportException,
 * except PyInterruptContextException, which is dropped silently.
 */
#pragma warning disable 105
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcProce_02FF2240 {
  /// <summary>
  /// A return of 0 marks failure; any nonzero result is the handle of the new default instance.
  /// </summary>
  public static nint ctor_000_IfcProcessSelect4X3() {
    try {
      System.Object retRefObj =
      new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3();
      return GenericMarshaler.FromNotNullInstance(retRefObj);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Return codes: 1 when the variant is null or an IfcProcessSelect4X3 (pointer written), 0 for
  /// another type, and -1 when an exception was caught.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try {
      object pvar = GenericMarshaler.ToVarInstance(arg_0);
      // A null input is accepted as castable, so the marshaled null is written and 1 returned
      // without a type check.
      if (pvar is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(pvar).ToPointer();
        return 1;
      }
      // The as operator leaves retRefObj null on a mismatch rather than throwing, which yields the
      // 0 result.
      System.Object retRefObj =
      (pvar as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3);
      if (retRefObj!= null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(retRefObj).ToPointer();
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
  /// Takes a handle rather than a variant and has no null shortcut. A non-matching object returns 0
  /// and leaves *argOut_1 unwritten.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try {
      System.Object retRefObj =
      (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3);
      if (retRefObj!= null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(retRefObj).ToPointer();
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
  /// Has no try block, so exceptions from unwrapping the handle propagate to the caller. Otherwise
  /// returns 1 for a match and 0 for no match.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    bool isCorrToCls =
      GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3;
    return isCorrToCls? 1: 0;
  }
  /// <summary>
  /// The direct cast throws on a type mismatch; that exception is reported and the method returns 0
  /// instead of 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3 retR_adjObj =
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = GenericMarshaler.FromObjInstance(retR_adjObj).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Writes the marshaled Type object for IfcProcessSelect4X3 without touching any instance.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try {
      Type retT =
      typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProcessSelect4X3);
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
