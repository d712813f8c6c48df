/*
 * Makes IfcGeometricCurveSet4 reachable from native code through handles: one method constructs an
 * instance, and the rest cast, test or describe the type. Arguments are resolved by
 * GenericMarshaler, and results come back as integer statuses with out pointers. Interrupt
 * exceptions are swallowed and other caught exceptions go to ExchangeHost.ReportException;
 * btp_IsAssignable has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public static class WrpCs_IfcGeome_0B2EF41D {

/// <summary>
/// Returns a handle to a new default instance, or IntPtr.Zero if construction or marshaling fails.
/// </summary>
public static System.IntPtr ctor_000_IfcGeometricCurveSet4()
  {
    try {
      IfcGeometricCurveSet4 retObjVal;
      retObjVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricCurveSet4();
      return GenericMarshaler.FromNotNullInstance(retObjVal);
    } catch (PyInterruptContextException ex) {
      return default(global::System.IntPtr);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.IntPtr);
    }
  }

/// <summary>
/// 1 plus a filled *argOut_1 for null or a matching object, 0 for a mismatch with the out pointer
/// left alone, -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
      // Treating null as castable lets an empty variant pass through as a null handle instead of
      // failing.
      if (tmpVar == null){
        *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
        return 1;
      }
      var obj = tmpVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricCurveSet4;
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
/// Takes a non-null object handle; the as test makes a mismatch a silent 0.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricCurveSet4;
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
/// Any exception from resolving arg_0 is not caught here and reaches the caller.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricCurveSet4) != null)
      return 1;
    return 0;
  }

/// <summary>
/// Mismatches throw InvalidCastException on the direct cast; it is reported and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricCurveSet4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Returns the System.Type of IfcGeometricCurveSet4 as a handle in *argOut_0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeometricCurveSet4)).ToPointer();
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
