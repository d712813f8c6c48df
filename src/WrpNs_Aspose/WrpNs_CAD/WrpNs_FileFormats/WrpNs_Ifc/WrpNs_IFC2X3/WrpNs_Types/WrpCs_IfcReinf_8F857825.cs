/*
 * Gives native code access to IfcReinforcingBarRoleEnum2X3 by exporting static methods under fixed
 * entry point names, each returning an int status rather than letting exceptions cross the
 * boundary. Incoming handles or variants are resolved with GenericMarshaler and compared to the
 * enum. Matching values are written as ints through an out pointer. Outgoing values and the enum
 * Type are boxed and returned as pointers. Nothing is written to an out pointer unless the method
 * returns 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using WrpGen = Aspose.WrpGen;

using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
///<summary>Type cast bridge  for the type <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/></summary>
public static class WrpCs_IfcReinf_8F857825
{
///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_8F857825_6_1")]
public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
// Succeeds with 1, reports a foreign type with 0, and reports any thrown exception with -1.
try
{
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null, or a boxed value of any other type, fails this test and returns 0.
if (v0 is IFC2X3Types.IfcReinforcingBarRoleEnum2X3 v0_1)
{
var v_rs = (IFC2X3Types.IfcReinforcingBarRoleEnum2X3)v0_1;
*(argOut_1) = (int)v_rs;
return 1;
}
return 0;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
// The interrupt exception is listed before Exception, as required for the more specific catch, and
// only produces -1 with no report.
return -1;
}
catch (Exception ex)
{
// Other exceptions are passed to ExchangeHost for reporting, and the caller sees -1.
WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_8F857825_6_2")]
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
IFC2X3Types.IfcReinforcingBarRoleEnum2X3 v_rs;
// Works like btp_CastTo but reads a handle through ToNotNullInstance instead of a VariantArg
// pointer.
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (v0 is IFC2X3Types.IfcReinforcingBarRoleEnum2X3)
{
v_rs = (IFC2X3Types.IfcReinforcingBarRoleEnum2X3)v0;
*(argOut_1) = (int)v_rs;
return 1;
}
return 0;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (Exception ex)
{
WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_8F857825_6_3")]
public static int btp_IsAssignable(nint arg_0)
{
// Performs the same type check as the cast methods but only answers 1 or 0; there is no try block
// in this method.
var v_is = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (!(v_is is IFC2X3Types.IfcReinforcingBarRoleEnum2X3)) return 0;
return 1;
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_8F857825_6_4")]
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// No type check precedes the unboxing cast, so a mismatched object throws and is caught, making 0
// the failure result here.
try
{
*(argOut_1) = (int)(IFC2X3Types.IfcReinforcingBarRoleEnum2X3)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
return 1;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_8F857825_6_5")]
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// Casting an int to the enum accepts every value, named or not, so 3 yields the enum value 3,
// which is then boxed for FromObjInstance.
var v_me_0_1 = (IFC2X3Types.IfcReinforcingBarRoleEnum2X3)arg_self;
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(v_me_0_1).ToPointer();
return 1;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_8F857825_6_6")]
public static unsafe int btp_TypeOf(void** argOut_0)
{
// Needs no input and returns a handle to the enum's Type object.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcReinforcingBarRoleEnum2X3)).ToPointer();
return 1;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_8F857825_6_7")]
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
// GetType on the boxed enum always gives the enum type, so the handle equals the one from
// btp_TypeOf.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(IFC2X3Types.IfcReinforcingBarRoleEnum2X3)arg_self).GetType()).ToPointer();
return 1;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (Exception ex)
{
WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}
}




}
}
