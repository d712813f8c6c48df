/*
 * Gives native callers handle-based access to IfcProductSelect4X3: it creates instances, tests
 * their type and converts variants or handles to marshaled pointers. GenericMarshaler converts
 * between handles, variants and managed objects in every entry point. Nothing is held between
 * calls. Integer results encode outcomes, with ordinary exceptions sent to
 * ExchangeHost.ReportException first and PyInterruptContextException dropped without a report.
 */
#pragma warning disable 105
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcProdu_1A6E7B06 {
  /// <summary>
  /// Default-constructs an object and returns its handle, or returns 0 when an exception occurs.
  /// </summary>
  public static nint ctor_000_IfcProductSelect4X3() {
    try {
      System.Object retRefObj =
      new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3();
      return GenericMarshaler.FromNotNullInstance(retRefObj);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Produces 1 with a pointer written when the variant is null or matches, 0 on a type mismatch,
  /// and -1 after a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try {
      object pvar = GenericMarshaler.ToVarInstance(arg_0);
      // Null passes straight through as a successful cast, before the as test can run.
      if (pvar is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(pvar).ToPointer();
        return 1;
      }
      System.Object retRefObj =
      (pvar as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3);
      // A mismatch leaves retRefObj null, so the code skips the write and returns 0.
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
  /// Unlike btp_CastTo, the input is an object handle and null gets no special path; the 1/0/-1
  /// meanings are unchanged.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try {
      System.Object retRefObj =
      (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3);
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
  /// Returns 1 for a match and 0 otherwise. Exceptions thrown while unwrapping the handle are not
  /// caught here.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    bool isCorrToCls =
      GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3;
    return isCorrToCls? 1: 0;
  }
  /// <summary>
  /// The direct cast means a wrong type throws rather than returning 0 from a type test. That
  /// exception is reported and yields 0, while success yields 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3 retR_adjObj =
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Produces the marshaled Type for IfcProductSelect4X3 and returns 1, or returns 0 when
  /// marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try {
      Type retT =
      typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductSelect4X3);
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
