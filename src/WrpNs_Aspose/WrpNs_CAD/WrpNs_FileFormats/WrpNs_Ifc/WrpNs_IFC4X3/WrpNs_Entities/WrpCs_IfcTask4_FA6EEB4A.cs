/*
 * Lets handle-based callers create an IfcTask4X3 and read or replace its Status, WorkMethod,
 * IsMilestone, Priority, TaskTime and PredefinedType, with btp_ helpers for casting, type tests
 * and type lookup. Apart from PredefinedType, the properties travel as handles both ways: getters
 * marshal the stored value out with FromObjInstance, and setters resolve the incoming handle with
 * ToObjInstance and cast it to the declared type. PredefinedType is the one nullable enum,
 * exchanged as an integer plus a has-value flag. Every function except btp_IsAssignable turns
 * exceptions into a default return and reports all but PyInterruptContextException through
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System.Numerics;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;


public static class WrpCs_IfcTask4_FA6EEB4A
{
  /// <summary>
  /// Returns a handle to a new IfcTask4X3 from FromNotNullInstance, or IntPtr.Zero on failure.
  /// </summary>
  public static global::System.IntPtr ctor_000_IfcTask4X3()
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3());
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      // PyInterruptContextException is not reported, and the caller gets IntPtr.Zero just as for a
      // reported failure.
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// Casts the handle to IfcTask4X3 first, so a handle to any other type throws
  /// InvalidCastException, is reported and yields IntPtr.Zero. Otherwise Status is returned as a
  /// handle.
  /// </summary>
  public static global::System.IntPtr get_Status(global::System.IntPtr arg_self)
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// Both handles are resolved with ToObjInstance, and arg_0 must resolve to an IfcLabel4X3. A
  /// failure in either cast is reported, and the setter is then never called.
  /// </summary>
  public static void set_Status(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
  {
    try
    {
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return;
    }
  }
  
  /// <summary>
  /// WorkMethod shares the IfcLabel4X3 type with Status and is read the same way.
  /// </summary>
  public static global::System.IntPtr get_WorkMethod(global::System.IntPtr arg_self)
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkMethod);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// Replaces WorkMethod with the IfcLabel4X3 behind arg_0; any other type throws
  /// InvalidCastException, which is reported.
  /// </summary>
  public static void set_WorkMethod(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
  {
    try
    {
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WorkMethod = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return;
    }
  }
  
  /// <summary>
  /// IsMilestone comes back as a marshaled IfcBoolean4X3 handle rather than a plain integer, unlike
  /// PredefinedType below.
  /// </summary>
  public static global::System.IntPtr get_IsMilestone(global::System.IntPtr arg_self)
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMilestone);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// arg_0 must resolve to an IfcBoolean4X3; a failed cast is reported and the property is not
  /// assigned.
  /// </summary>
  public static void set_IsMilestone(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
  {
    try
    {
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).IsMilestone = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return;
    }
  }
  
  /// <summary>
  /// Priority is an IfcInteger4X3 and is likewise passed as a handle, not as an int.
  /// </summary>
  public static global::System.IntPtr get_Priority(global::System.IntPtr arg_self)
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Priority);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// Stores the IfcInteger4X3 behind arg_0 as Priority, with no range check applied here.
  /// </summary>
  public static void set_Priority(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
  {
    try
    {
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Priority = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcInteger4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return;
    }
  }
  
  /// <summary>
  /// Returns TaskTime, declared as the entity type IfcTaskTime4X3 rather than a Types value, as a
  /// handle.
  /// </summary>
  public static global::System.IntPtr get_TaskTime(global::System.IntPtr arg_self)
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaskTime);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// arg_0 must resolve to something castable to IfcTaskTime4X3. Otherwise the failure is reported
  /// and TaskTime keeps its old value.
  /// </summary>
  public static void set_TaskTime(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
  {
    try
    {
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TaskTime = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTime4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return;
    }
  }
  
  /// <summary>
  /// Exposes the nullable IfcTaskTypeEnum4X3 as its underlying integer, with argResHasValue set to
  /// 1 when a value exists and 0 when it does not. For example, an unset property returns 0 with
  /// flag 0, while a member with underlying value 2 returns 2 with flag 1.
  /// </summary>
  public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
  {
    try
    {
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3> __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
*argResHasValue = __result == null ? 0 : 1;
int __argResValue = 0;
if (__result != null) __argResValue = (int)__result.Value;
return __argResValue;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// A zero argHasValue_0 clears PredefinedType regardless of arg_0. Otherwise arg_0 is cast to
  /// IfcTaskTypeEnum4X3 without validation, so undeclared integers are stored as they are.
  /// </summary>
  public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3> arg_0_Conv = null;
if (argHasValue_0 != 0) arg_0_Conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskTypeEnum4X3)arg_0;
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_Conv;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return;
    }
  }
  
  /// <summary>
  /// Returns 1 with a handle when the variant is null or an IfcTask4X3, 0 for another type with
  /// argOut_1 untouched, and -1 when an exception is caught.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
object __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null is treated as a successful cast before any type test runs.
if (__self == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self).ToPointer(); return 1; }
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3 __resSelf = __self as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3;
if (__resSelf != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resSelf).ToPointer();
return 1;
}
return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }
  
  /// <summary>
  /// Checks the type with as, so an object that is not an IfcTask4X3 yields 0 with no exception; -1
  /// only signals a caught exception.
  /// </summary>
  public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3 __resObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3;
if (__resObj != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resObj).ToPointer();
return 1;
}
return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }
  
  /// <summary>
  /// This check sits outside any try block, so exceptions from ToNotNullInstance propagate.
  /// Otherwise it returns 1 for an IfcTask4X3 or derived type and 0 for anything else.
  /// </summary>
  public static int btp_IsAssignable(global::System.IntPtr arg_0)
  {
    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)
    return 1;
    return 0;
  }
  
  /// <summary>
  /// Asserts the type with a direct cast: a mismatch throws, is reported and returns 0, while
  /// success returns 1.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
  
  /// <summary>
  /// Writes a handle to typeof(IfcTask4X3) into argOut_0 and returns 1, or returns 0 on a caught
  /// exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTask4X3)).ToPointer();
return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
}
