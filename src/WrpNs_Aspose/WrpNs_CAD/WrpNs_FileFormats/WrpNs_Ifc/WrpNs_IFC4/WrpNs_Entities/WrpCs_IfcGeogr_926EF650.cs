/*
 * Exposes IfcGeographicElementType4 through handle-based static entry points: a constructor, a
 * getter and setter for the nullable PredefinedType enum, and helpers that cast, test and describe
 * the type. The enum crosses the boundary as an int plus a separate has-value flag, so null and a
 * stored value of 0 stay distinct. Every method resolves its handle through GenericMarshaler and
 * answers with a status or value plus out pointers. Except in btp_IsAssignable, caught exceptions
 * do not escape; they yield default results, and only non-interrupt ones are reported to
 * ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public static class WrpCs_IfcGeogr_926EF650 {

/// <summary>
/// Returns the handle of a new default instance, or IntPtr.Zero if creation or marshaling throws.
/// </summary>
public static System.IntPtr ctor_000_IfcGeographicElementType4()
  {
    try {
      IfcGeographicElementType4 retObjVal;
      retObjVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4();
      return GenericMarshaler.FromNotNullInstance(retObjVal);
    } catch (PyInterruptContextException ex) {
      return default(global::System.IntPtr);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.IntPtr);
    }
  }

/// <summary>
/// Writes 1 to *argResHasValue and returns the enum's integer when PredefinedType is set; otherwise
/// writes 0 and returns 0.
/// </summary>
public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
  {
    try {
      Nullable<IfcGeographicElementTypeEnum4> retOptVal = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = retOptVal.HasValue ? 1 : 0;
      int retVal = 0;
      // Without this guard, reading Value on an empty nullable would throw instead of returning 0.
      if (retOptVal.HasValue) retVal = (int)retOptVal.Value;
      return retVal;
    } catch (PyInterruptContextException ex) {
      // The flag is written only after the property is read, so when that read throws,
      // *argResHasValue is left unwritten.
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Accepts the same pair the getter produces: flag 0 sets PredefinedType to null and ignores arg_0,
/// and a nonzero flag stores arg_0 as IfcGeographicElementTypeEnum4.
/// </summary>
public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try {
      Nullable<IfcGeographicElementTypeEnum4> val_0;
val_0 = default(Nullable<IfcGeographicElementTypeEnum4>);
// The cast does not check arg_0 against the enum's members, so any integer is stored as given.
if (argHasValue_0 != 0)
val_0 = new Nullable<IfcGeographicElementTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcGeographicElementTypeEnum4)arg_0);
      ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_0;
    } catch (PyInterruptContextException ex) {
    } catch (Exception ex) {
      // There is no return value, so callers learn of a failed set only through the report, and an
      // interrupt not at all.
      ExchangeHost.ReportException(ex);
    }
  }

/// <summary>
/// Returns 1 with a handle in *argOut_1 for a null variant or a matching object, 0 for another
/// type, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
      if (tmpVar == null){
        *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
        return 1;
      }
      var obj = tmpVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4;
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
/// Resolves the handle with ToNotNullInstance and uses as, so a mismatch is a quiet 0 rather than
/// an error.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4;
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
/// Returns 1 for this type or a subclass and 0 otherwise; it catches nothing, so conversion errors
/// reach the caller.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4) != null)
      return 1;
    return 0;
  }

/// <summary>
/// The direct cast throws on a mismatch, which is reported and gives 0; success returns 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Supplies a handle to the System.Type of IfcGeographicElementType4 via *argOut_0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcGeographicElementType4)).ToPointer();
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
