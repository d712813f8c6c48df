/*
 * Exposes IfcGeographicElement4 through static entry points that take opaque handles: a
 * constructor, a getter and setter for the nullable PredefinedType, and type cast and test
 * helpers. PredefinedType here uses the same IfcGeographicElementTypeEnum4 as the
 * IfcGeographicElementType4 entry points, carried as an int with a has-value flag. Each method
 * resolves its handle through GenericMarshaler, does one operation and reports back by return code
 * and out pointers. Except for btp_IsAssignable, every method catches exceptions, reports all but
 * interrupt exceptions to ExchangeHost, and returns a default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public static class WrpCs_IfcGeogr_FAA4C85D {

/// <summary>
/// Builds a default instance and returns its handle, or IntPtr.Zero if anything throws.
/// </summary>
public static System.IntPtr ctor_000_IfcGeographicElement4()
  {
    try {
      IfcGeographicElement4 retObjVal;
      retObjVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4();
      return GenericMarshaler.FromNotNullInstance(retObjVal);
    } catch (PyInterruptContextException ex) {
      return default(global::System.IntPtr);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.IntPtr);
    }
  }

/// <summary>
/// Gives back two facts: the flag in *argResHasValue says whether PredefinedType is set, and the
/// return holds its integer, which is 0 when unset.
/// </summary>
public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
  {
    try {
      Nullable<IfcGeographicElementTypeEnum4> retOptVal = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = retOptVal.HasValue ? 1 : 0;
      int retVal = 0;
      // When there is no value, retVal keeps 0, so only the flag tells the caller that the
      // property was null.
      if (retOptVal.HasValue) retVal = (int)retOptVal.Value;
      return retVal;
    } catch (PyInterruptContextException ex) {
      // If the property read throws, the flag has not been written yet and keeps whatever the
      // caller put there.
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// A zero argHasValue_0 clears the property to null regardless of arg_0; otherwise arg_0 is cast to
/// the enum, for example flag 1 and arg_0 3 stores (IfcGeographicElementTypeEnum4)3.
/// </summary>
public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try {
      Nullable<IfcGeographicElementTypeEnum4> val_0;
val_0 = default(Nullable<IfcGeographicElementTypeEnum4>);
if (argHasValue_0 != 0)
val_0 = new Nullable<IfcGeographicElementTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeographicElementTypeEnum4)arg_0);
      ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_0;
    } catch (PyInterruptContextException ex) {
    } catch (Exception ex) {
      // With a void return, this report is the only sign a set failed; interrupt exceptions leave
      // no trace.
      ExchangeHost.ReportException(ex);
    }
  }

/// <summary>
/// 1 means *argOut_1 was written (null variants included), 0 means a different type with the out
/// pointer untouched, and -1 means an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
      if (tmpVar == null){
        *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
        return 1;
      }
      var obj = tmpVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4;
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
/// Operates on an object handle without a null success path; a mismatch returns 0 with no report.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4;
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
/// Returns a bare 1 or 0; with no try block, a failing conversion of arg_0 propagates out.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4) != null)
      return 1;
    return 0;
  }

/// <summary>
/// Because the cast is direct, a wrong type throws, gets reported, and the method returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Writes a handle to typeof(IfcGeographicElement4) into *argOut_0 and returns 1, or 0 if that
/// throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElement4)).ToPointer();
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
