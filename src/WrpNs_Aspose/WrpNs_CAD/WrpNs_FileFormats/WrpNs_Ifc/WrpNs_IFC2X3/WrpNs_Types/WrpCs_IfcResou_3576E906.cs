/*
 * Bridges IfcResourceConsumptionEnum2X3 between native callers and managed code through exported
 * static methods. Each method returns an int status so that no exception leaves managed code
 * through a handled path. Object inputs pass through GenericMarshaler and a type test before the
 * enum's int value is written out. ReInterpretObj casts directly and relies on its handler when
 * the cast fails. The handle-returning methods box the enum or its Type. Output pointers are
 * written only on a return of 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using WrpGen = Aspose.WrpGen;

using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
///<summary>Type cast bridge  for the type <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/></summary>
public static class WrpCs_IfcResou_3576E906
{
///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_3576E906_6_1")]
public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
// Status codes: 1 means the value was written, 0 means the object is a different type, and -1
// means an exception occurred.
try
{
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null result from ToVarInstance cannot match this pattern, so it leads to 0, not an exception.
if (v0 is IFC2X3Types.IfcResourceConsumptionEnum2X3 v0_1)
{
var v_rs = (IFC2X3Types.IfcResourceConsumptionEnum2X3)v0_1;
*(argOut_1) = (int)v_rs;
return 1;
}
return 0;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
// This catch must precede the general one to be reachable; it signals the interrupt through -1
// without calling ReportException.
return -1;
}
catch (Exception ex)
{
// Unexpected exceptions are reported to the host and then mapped to -1.
WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_3576E906_6_2")]
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
IFC2X3Types.IfcResourceConsumptionEnum2X3 v_rs;
// Same flow and return codes as btp_CastTo, except that the input is an nint handle read by
// ToNotNullInstance.
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (v0 is IFC2X3Types.IfcResourceConsumptionEnum2X3)
{
v_rs = (IFC2X3Types.IfcResourceConsumptionEnum2X3)v0;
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_3576E906_6_3")]
public static int btp_IsAssignable(nint arg_0)
{
// This method only answers whether the object is this enum and writes nothing; it lacks a handler,
// so exceptions are not turned into codes.
var v_is = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (!(v_is is IFC2X3Types.IfcResourceConsumptionEnum2X3)) return 0;
return 1;
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_3576E906_6_4")]
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// The unboxing cast is not guarded by a type test, so the wrong type throws and the handler
// returns 0.
try
{
*(argOut_1) = (int)(IFC2X3Types.IfcResourceConsumptionEnum2X3)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_3576E906_6_5")]
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// No range check: the int 9 becomes the enum value 9 even without a named member, then is boxed
// and converted to a handle.
var v_me_0_1 = (IFC2X3Types.IfcResourceConsumptionEnum2X3)arg_self;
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_3576E906_6_6")]
public static unsafe int btp_TypeOf(void** argOut_0)
{
// Returns a handle to the enum's Type; no argument is involved.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcResourceConsumptionEnum2X3)).ToPointer();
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcResourceConsumptionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_3576E906_6_7")]
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
// Boxing makes GetType yield the enum type itself, so arg_self has no effect on the handle
// produced.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(IFC2X3Types.IfcResourceConsumptionEnum2X3)arg_self).GetType()).ToPointer();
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
