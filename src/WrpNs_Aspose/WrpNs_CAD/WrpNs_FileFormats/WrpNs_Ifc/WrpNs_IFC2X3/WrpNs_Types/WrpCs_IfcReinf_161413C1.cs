/*
 * Exposes IfcReinforcingBarSurfaceEnum2X3 to native callers through exported entry points,
 * converting between marshaled objects and the enum's int value and returning status codes in
 * place of exceptions. The test-then-copy methods (CastTo, CastAs) and IsAssignable share one type
 * check. ReInterpretObj trusts the caller and casts directly. The remaining methods box an int or
 * a Type and hand back a pointer from GenericMarshaler. Out parameters hold a meaningful value
 * only after a return of 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using WrpGen = Aspose.WrpGen;

using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
///<summary>Type cast bridge  for the type <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/></summary>
public static class WrpCs_IfcReinf_161413C1
{
///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_161413C1_6_1")]
public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
// Three outcomes: 1 means the int was stored, 0 means the object is not this enum, and -1 means an
// exception was caught.
try
{
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// The pattern test fails for null as well as for any other type, so both cases return 0 and leave
// argOut_1 untouched.
if (v0 is IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3 v0_1)
{
var v_rs = (IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)v0_1;
*(argOut_1) = (int)v_rs;
return 1;
}
return 0;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
// The interrupt is reported only through -1 and skips ReportException; it must stay ahead of the
// catch for Exception, which would otherwise cover it.
return -1;
}
catch (Exception ex)
{
// Any other failure is handed to the host for reporting before -1 is returned.
WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_161413C1_6_2")]
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3 v_rs;
// The input is a handle rather than a variant, resolved with ToNotNullInstance; the return codes
// match btp_CastTo.
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (v0 is IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)
{
v_rs = (IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)v0;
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_161413C1_6_3")]
public static int btp_IsAssignable(nint arg_0)
{
var v_is = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
// Returns 1 or 0 without writing an output, and nothing here catches exceptions.
if (!(v_is is IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)) return 0;
return 1;
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_161413C1_6_4")]
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// The cast throws when the object is not this enum; the handlers below turn that into 0, so 0
// marks failure, not a type mismatch.
try
{
*(argOut_1) = (int)(IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_161413C1_6_5")]
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// The int is not range-checked: a value such as 42 becomes the enum value 42 even when no member
// has that number.
var v_me_0_1 = (IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)arg_self;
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_161413C1_6_6")]
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)).ToPointer();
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_161413C1_6_7")]
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
// A boxed enum reports its own enum type from GetType, so the result does not depend on arg_self.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(IFC2X3Types.IfcReinforcingBarSurfaceEnum2X3)arg_self).GetType()).ToPointer();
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
