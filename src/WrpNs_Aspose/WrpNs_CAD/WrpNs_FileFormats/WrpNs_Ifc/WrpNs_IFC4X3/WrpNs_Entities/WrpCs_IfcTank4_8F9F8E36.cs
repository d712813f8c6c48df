/*
 * Exposes IfcTank4X3 as flat static functions over IntPtr handles: a constructor, get and set for
 * the nullable PredefinedType, and btp_ helpers for casting, type tests and type lookup. Each call
 * resolves incoming handles through GenericMarshaler, performs one operation and marshals the
 * result back as a handle or integer. Every function but btp_IsAssignable catches all exceptions
 * and returns a default code. It reports the exception through ExchangeHost.ReportException unless
 * it is a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System.Numerics;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;


public static class WrpCs_IfcTank4_8F9F8E36
{
  public static global::System.IntPtr ctor_000_IfcTank4X3()
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3());
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      // A PyInterruptContextException is swallowed without a report, and the caller simply gets
      // IntPtr.Zero.
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// Splits the nullable enum into a flag written through argResHasValue and the underlying integer
  /// as the return value. An unset property gives flag 0 and result 0; a member with underlying
  /// value 5 gives flag 1 and result 5. Callers must read the flag, since a result of 0 alone does
  /// not mean unset. If reading the property throws, the flag is never written and 0 comes back.
  /// </summary>
  public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
  {
    try
    {
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3> __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
  
  public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3> arg_0_Conv = null;
// With argHasValue_0 at 0 the property is cleared and arg_0 is ignored. Otherwise arg_0 is cast
// without any check that it names a declared member, so any integer is stored as given.
if (argHasValue_0 != 0) arg_0_Conv = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTankTypeEnum4X3)arg_0;
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_Conv;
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
  /// Returns 1 with a handle for null or an IfcTank4X3, including subclasses. Returns 0 for other
  /// types and leaves argOut_1 untouched, and returns -1 if an exception is caught.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
object __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null input counts as success, and the output receives whatever handle FromObjInstance gives
// for null.
if (__self == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self).ToPointer(); return 1; }
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3 __resSelf = __self as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3;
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
  
  public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3 __resObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3;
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
  /// There is no try/catch here, so an exception from ToNotNullInstance reaches the caller
  /// unreported.
  /// </summary>
  public static int btp_IsAssignable(global::System.IntPtr arg_0)
  {
    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3)
    return 1;
    return 0;
  }
  
  /// <summary>
  /// The direct cast throws InvalidCastException for any other type; that exception is reported and
  /// yields 0, whereas btp_CastAs returns 0 quietly.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
  /// Writes a handle to typeof(IfcTank4X3) into argOut_0 and returns 1, or returns 0 on a caught
  /// exception.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTank4X3)).ToPointer();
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
