/*
 * Exposes IfcFurnitureType4 to a native caller through static entry points that pass opaque
 * handles. One method creates an instance, two getter and setter pairs move the nullable
 * AssemblyPlace and PredefinedType enums as an integer plus a has-value flag, and the rest test,
 * cast and describe the type. Each method turns its handle into the object with GenericMarshaler,
 * performs one operation and hands results back through a return code or out pointer. Except in
 * btp_IsAssignable, exceptions never leave a method: interrupt exceptions produce a default result
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public static class WrpCs_IfcFurni_6793D4A3 {

/// <summary>
/// Returns a handle to a fresh instance, or IntPtr.Zero if construction or marshaling throws, so
/// callers test for zero rather than expecting an exception.
/// </summary>
public static System.IntPtr ctor_000_IfcFurnitureType4()
  {
    try {
      IfcFurnitureType4 retObjVal;
      retObjVal = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4();
      return GenericMarshaler.FromNotNullInstance(retObjVal);
    } catch (PyInterruptContextException ex) {
      // An interrupt gives the same zero result without a report, so the return value alone cannot
      // tell it apart from a reported failure.
      return default(global::System.IntPtr);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.IntPtr);
    }
  }

/// <summary>
/// Returns the enum as an int and writes 1 or 0 to *argResHasValue; when AssemblyPlace is null the
/// flag is 0 and the result is 0, so callers must read the flag because the return alone cannot
/// separate "unset" from a value whose integer is 0.
/// </summary>
public static unsafe int get_AssemblyPlace(System.IntPtr arg_self, int* argResHasValue)
  {
    try {
      Nullable<IfcAssemblyPlaceEnum4> retOptVal = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace;
      *argResHasValue = retOptVal.HasValue ? 1 : 0;
      // The flag is written only after the property read succeeds, so if the read throws, the
      // caller's flag is left as it was and 0 is returned.
      int retVal = 0;
      if (retOptVal.HasValue) retVal = (int)retOptVal.Value;
      return retVal;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Mirrors the getter's encoding: argHasValue_0 of 0 clears AssemblyPlace to null whatever arg_0
/// holds, and any nonzero flag stores arg_0 as the enum.
/// </summary>
public static void set_AssemblyPlace(System.IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try {
      Nullable<IfcAssemblyPlaceEnum4> val_0;
val_0 = default(Nullable<IfcAssemblyPlaceEnum4>);
// The int is cast with no range check, so for example flag 1 with arg_0 7 stores
// (IfcAssemblyPlaceEnum4)7 even if no member has that value.
if (argHasValue_0 != 0)
val_0 = new Nullable<IfcAssemblyPlaceEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAssemblyPlaceEnum4)arg_0);
      ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4)GenericMarshaler.ToObjInstance(arg_self)).AssemblyPlace = val_0;
    } catch (PyInterruptContextException ex) {
    } catch (Exception ex) {
      // Nothing is returned, so a failed set is visible only through the report, and an interrupt
      // not at all.
      ExchangeHost.ReportException(ex);
    }
  }

/// <summary>
/// Same flag-plus-int protocol as get_AssemblyPlace, applied to PredefinedType.
/// </summary>
public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
  {
    try {
      Nullable<IfcFurnitureTypeEnum4> retOptVal = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = retOptVal.HasValue ? 1 : 0;
      int retVal = 0;
      if (retOptVal.HasValue) retVal = (int)retOptVal.Value;
      return retVal;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Flag 0 stores null; a nonzero flag stores arg_0 cast unchecked to IfcFurnitureTypeEnum4.
/// </summary>
public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try {
      Nullable<IfcFurnitureTypeEnum4> val_0;
val_0 = default(Nullable<IfcFurnitureTypeEnum4>);
if (argHasValue_0 != 0)
val_0 = new Nullable<IfcFurnitureTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFurnitureTypeEnum4)arg_0);
      ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = val_0;
    } catch (PyInterruptContextException ex) {
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
    }
  }

/// <summary>
/// Three-way status: 1 with *argOut_1 filled on success, 0 when the value is another type (out
/// pointer untouched), -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try {
      object tmpVar = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: the out pointer receives the marshaled form of
      // null and 1 is returned.
      if (tmpVar == null){
        *argOut_1 = GenericMarshaler.FromObjInstance(tmpVar).ToPointer();
        return 1;
      }
      var obj = tmpVar as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4;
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
/// Takes an object handle instead of a variant and has no null success path; the as test accepts
/// this type and any subclass.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      var obj = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4;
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
/// Has no try block, so an exception from ToNotNullInstance reaches the caller; otherwise returns 1
/// for this type or a subclass and 0 for anything else.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4) != null)
      return 1;
    return 0;
  }

/// <summary>
/// A direct cast rather than as, so a handle to another type throws InvalidCastException, which is
/// reported and yields 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
  {
    try {
      *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    } catch (PyInterruptContextException ex) {
      return default(global::System.Int32);
    } catch (Exception ex) {
      ExchangeHost.ReportException(ex);
      return default(global::System.Int32);
    }
  }

/// <summary>
/// Writes a handle to the System.Type of IfcFurnitureType4 into *argOut_0 and returns 1, or 0 if
/// marshaling throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcFurnitureType4)).ToPointer();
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
