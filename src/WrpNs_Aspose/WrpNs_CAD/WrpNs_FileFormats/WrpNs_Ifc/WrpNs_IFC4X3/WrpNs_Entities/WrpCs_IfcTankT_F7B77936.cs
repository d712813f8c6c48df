/*
 * Exposes IfcTankType4X3 to handle-based callers with the same functions and return codes as
 * WrpCs_IfcTank4_8F9F8E36: construction, the nullable PredefinedType and the btp_ cast and type
 * helpers. PredefinedType uses the same IfcTankTypeEnum4X3, so an integer read from one class's
 * getter means the same member in the other's setter. Arguments come in through GenericMarshaler's
 * To* methods and results go out through its From* methods. Exceptions are caught and reported
 * through ExchangeHost except in btp_IsAssignable.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System.Numerics;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;


public static class WrpCs_IfcTankT_F7B77936
{
  /// <summary>
  /// Hands back a handle to a new IfcTankType4X3, or IntPtr.Zero if construction or marshaling
  /// throws.
  /// </summary>
  public static global::System.IntPtr ctor_000_IfcTankType4X3()
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3());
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
  /// Returns the enum's underlying integer and writes 1 or 0 to argResHasValue for set or unset;
  /// for example, an unset property yields 0 with flag 0. An exception before the flag write leaves
  /// the flag untouched and still returns 0.
  /// </summary>
  public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
  {
    try
    {
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3> __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
  /// A nonzero argHasValue_0 stores arg_0 as IfcTankTypeEnum4X3, while zero stores null whatever
  /// arg_0 holds.
  /// </summary>
  public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3> arg_0_Conv = null;
if (argHasValue_0 != 0) arg_0_Conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)arg_0;
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_Conv;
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
  /// Gives a three-way result: 1 when the variant is null or an IfcTankType4X3, 0 when it is
  /// another type, and -1 when an exception was caught.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
object __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// The null shortcut runs before the type test, so a null variant always converts successfully.
if (__self == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self).ToPointer(); return 1; }
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3 __resSelf = __self as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3;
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
  /// Returns the same codes as btp_CastTo, but the input is a handle resolved through
  /// ToNotNullInstance with no separate null branch. The as test means a type mismatch gives 0
  /// without raising an exception.
  /// </summary>
  public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3 __resObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3;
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
  /// Returns 1 when the object is an IfcTankType4X3 or derived from it, else 0; exceptions from
  /// ToNotNullInstance are not caught.
  /// </summary>
  public static int btp_IsAssignable(global::System.IntPtr arg_0)
  {
    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3)
    return 1;
    return 0;
  }
  
  /// <summary>
  /// Expects the handle to refer to an IfcTankType4X3 already. Otherwise the cast throws, the
  /// exception is reported, and 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
  /// Marshals the Type of IfcTankType4X3 into argOut_0 and returns 1 on success, or 0 if an
  /// exception was caught.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTankType4X3)).ToPointer();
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
