/*
 * Exposes the CAD library's IfcPressureMeasure4X3 class to native callers through static entry
 * points that pass objects as nint handles or raw pointers, converted by GenericMarshaler. A
 * caller creates an instance with the constructor entry, reads and writes its double Value through
 * the returned handle, and uses the btp_ members to test, convert or describe the type. Nothing is
 * stored between calls; each call unwraps its handle, works on the wrapped object and marshals the
 * result back. Failures become return codes: ordinary exceptions go to
 * ExchangeHost.ReportException first, while PyInterruptContextException is swallowed without a
 * report.
 */
#pragma warning disable 105
using System;
using System.Security;
using System.Security.Cryptography.X509Certificates;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcPress_14306623 {
  /// <summary>
  /// Returns a handle to a default-constructed instance, or 0 when construction or marshaling
  /// throws, so callers must check for 0 before using the handle.
  /// </summary>
  public static nint ctor_000_IfcPressureMeasure4X3() {
    try {
      System.Object retRefObj =
      new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3();
      return GenericMarshaler.FromNotNullInstance(retRefObj);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0;
    }
  }
  /// <summary>
  /// Unwraps the handle and casts it directly, so a handle to some other type throws
  /// InvalidCastException, which is reported. Both that case and a stored zero come back as 0.0.
  /// </summary>
  public static double get_Value (nint arg_self) {
    try {
      return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0.0d;
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
      return 0.0d;
    }
  }
  /// <summary>
  /// Assigns straight to the wrapped object's Value. Because the method returns void, a failure is
  /// visible only through the report, not to the caller.
  /// </summary>
  public static void set_Value (nint arg_self, double arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception e) {
      ExchangeHost.ReportException(e);
    }
  }
  /// <summary>
  /// Returns 1 and writes a pointer when the variant is null or of this type. Returns 0 for any
  /// other type, leaving *argOut_1 untouched, and returns -1 after an exception.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try {
      object pvar = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast, so the marshaled null is written before any
      // type test runs.
      if (pvar is null) {
        *argOut_1 = GenericMarshaler.FromObjInstance(pvar).ToPointer();
        return 1;
      }
      // The as operator yields null instead of throwing on a mismatch, which is what allows the
      // plain 0 return below.
      System.Object retRefObj =
      (pvar as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3);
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
  /// Follows the same 1/0/-1 contract as btp_CastTo but starts from an object handle via
  /// ToNotNullInstance. It has no null branch, so a failed as test returns 0.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try {
      System.Object retRefObj =
      (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3);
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
  /// Returns 1 or 0 from an is test. With no try block here, an exception from ToNotNullInstance
  /// reaches the caller instead of being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    bool isCorrToCls =
      GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3;
    return isCorrToCls? 1: 0;
  }
  /// <summary>
  /// Unlike btp_CastAs, uses a direct cast, so a mismatch throws, is reported and returns 0. A
  /// return of 1 means *argOut_1 holds the marshaled object.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3 retR_adjObj =
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Needs no instance: writes the marshaled System.Type of the class and returns 1, or returns 0
  /// if marshaling throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try {
      Type retT =
      typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPressureMeasure4X3);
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
