/*
 * Lets callers holding IntPtr handles create an IfcCoolingTower4X3, get and set its optional
 * PredefinedType, and check or convert handles to this class. Values cross the boundary through
 * GenericMarshaler, and PredefinedType travels as an int with a separate has-value flag. Except in
 * btp_IsAssignable, failures do not escape. They are reported to ExchangeHost, or absorbed for
 * PyInterruptContextException, and mapped to 0, IntPtr.Zero or -1.
 */
using System;
using System.Collections.Generic;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  /// <summary>Wraps {@link Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCoolingTower4X3}.</summary>
  public static class WrpCs_IfcCooli_9B20731E
  {
    public static IntPtr ctor_000_IfcCoolingTower4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcCoolingTower4X3());
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
    }

    /// <summary>
    /// Writes 1 or 0 to argResHasValue and returns the enum as Int32, or 0 when unset. For example,
    /// an unset value yields flag 0 and result 0, and a value with integer 2 yields flag 1 and
    /// result 2.
    /// </summary>
    public static unsafe Int32 get_PredefinedType(IntPtr arg_self, Int32* argResHasValue)
    {
      try
      {
        var __self = (IfcCoolingTower4X3)GenericMarshaler.ToObjInstance(arg_self);
        var __resValue = __self.PredefinedType;
        *argResHasValue = (__resValue.HasValue) ? 1 : 0;
        return (!__resValue.HasValue ? 0 : (Int32) __resValue.GetValueOrDefault());
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Returns nothing, so a failed handle cast shows only through ExchangeHost, and the property
    /// is left unchanged.
    /// </summary>
    public static void set_PredefinedType(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
    {
      try
      {
        var __self = (IfcCoolingTower4X3)GenericMarshaler.ToObjInstance(arg_self);
        // A zero flag stores null whatever arg_0 holds. A nonzero flag stores arg_0 cast to the
        // enum, unchecked against its defined members.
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
        // A null variant is treated as a successful cast, and the marshaled null is written out.
        if (__var == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__var).ToPointer(); return 1; }
        var __result = __var as IfcCoolingTower4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        // Returns 0 for an object of another type, distinct from the -1 returned after an
        // exception.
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
        var __result = __var as IfcCoolingTower4X3;
        if ((object)__result != null) { *argOut_1 = GenericMarshaler.FromObjInstance(__result).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Unlike the other methods here, this one lets exceptions from ToNotNullInstance propagate to
    /// the caller.
    /// </summary>
    public static Int32 btp_IsAssignable(IntPtr arg_0)
    {
      var __obj = GenericMarshaler.ToNotNullInstance(arg_0);
      return((__obj as IfcCoolingTower4X3) == null) ? 0 : 1;
    }

    public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The hard cast throws for a handle of another type; that exception is reported and 0 is
        // returned.
        var __cast = (IfcCoolingTower4X3)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = GenericMarshaler.FromObjInstance(__cast).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
    /// <summary>
    /// Writes a handle to the Type object for IfcCoolingTower4X3 and returns 1.
    /// </summary>
    public static unsafe Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCoolingTower4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
  }
}
