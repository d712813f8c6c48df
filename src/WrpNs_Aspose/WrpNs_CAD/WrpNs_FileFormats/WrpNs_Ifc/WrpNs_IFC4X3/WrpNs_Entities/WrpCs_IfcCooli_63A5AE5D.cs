/*
 * Exposes IfcCoolingTowerType4X3 to callers that hold opaque IntPtr handles, with every object
 * passing through GenericMarshaler. A caller constructs an instance, reads or writes its optional
 * PredefinedType as an int plus a has-value flag, and uses the btp_ methods to test, cast and type
 * handles. Exceptions are reported to ExchangeHost and become a fixed failure value. A
 * PyInterruptContextException gets the same value but is not reported.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>Wraps {@link Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoolingTowerType4X3}.</summary>
  public static class WrpCs_IfcCooli_63A5AE5D
  {
    /// <summary>
    /// Returns a handle to a new default instance, or IntPtr.Zero if construction or marshaling
    /// throws.
    /// </summary>
    public static IntPtr ctor_000_IfcCoolingTowerType4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcCoolingTowerType4X3());
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// The nullable enum comes back in two parts. Null gives flag 0 and result 0, while a value
    /// whose integer is 3 gives flag 1 and result 3. Since 0 is also a valid value, callers must
    /// check the flag, which stays unwritten if the handle cast throws.
    /// </summary>
    public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
    {
      try
      {
        var __self = (IfcCoolingTowerType4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __resValue = __self.PredefinedType;
        *argResHasValue = (__resValue.HasValue) ? 1 : 0;
        return (!__resValue.HasValue ? 0 : (Int32) __resValue.GetValueOrDefault());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
    {
      try
      {
        var __self = (IfcCoolingTowerType4X3)GenericMarshaler.ToObjInstance(arg_self);
        // Any nonzero flag means present, and arg_0 is cast to the enum without a range check.
        // Flag 0 ignores arg_0 and clears the property to null.
        IfcCoolingTowerTypeEnum4X3? __arg_0 = (argHasValue_0 != 0) ?(IfcCoolingTowerTypeEnum4X3?)(IfcCoolingTowerTypeEnum4X3) arg_0 : (IfcCoolingTowerTypeEnum4X3?) null;
        __self.PredefinedType = __arg_0;
      }
      catch (PyInterruptContextException) { }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
    }
    public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var __var = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as success: 1 is returned and the marshaled null is written out.
        if (__var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer(); return 1; }
        var __result = __var as IfcCoolingTowerType4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        // 0 means the object is of another type, while exceptions give -1, so callers can tell a
        // failed call from a mismatch.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var __var = GenericMarshaler.ToNotNullInstance(arg_0);
        var __result = __var as IfcCoolingTowerType4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of
    /// ExchangeHost.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
      return((__obj as IfcCoolingTowerType4X3) == null) ? 0 : 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // A hard cast: a handle of another type throws InvalidCastException, which is reported and
        // returns 0.
        var __cast = (IfcCoolingTowerType4X3)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoolingTowerType4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  }
}
