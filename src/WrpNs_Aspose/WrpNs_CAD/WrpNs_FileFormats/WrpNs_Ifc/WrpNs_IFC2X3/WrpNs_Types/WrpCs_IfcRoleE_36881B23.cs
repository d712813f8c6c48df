/*
 * Publishes IfcRoleEnum2X3 to native code through exported static methods keyed by fixed entry
 * point names, each converting between marshaled objects and the enum's int value. Results come
 * back as int status codes, and handled exceptions are either reported to the host or signalled by
 * code alone. Type-testing methods write the int only on a match. The boxing methods hand back
 * GenericMarshaler pointers for a value or the Type. Out pointers are meaningful only when 1 is
 * returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using WrpGen = Aspose.WrpGen;

using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
///<summary>Type cast bridge  for the type <see cref="IFC2X3Types.IfcRoleEnum2X3"/></summary>
public static class WrpCs_IfcRoleE_36881B23
{
///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_36881B23_6_1")]
public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
// A return of 1 means the int was written, 0 means the variant is not this enum, and -1 means an
// exception was caught.
try
{
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null and all other types fail the test, returning 0 with argOut_1 left as it was.
if (v0 is IFC2X3Types.IfcRoleEnum2X3 v0_1)
{
var v_rs = (IFC2X3Types.IfcRoleEnum2X3)v0_1;
*(argOut_1) = (int)v_rs;
return 1;
}
return 0;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
// Placed ahead of the Exception catch so that it can be reached at all; it yields -1 and reports
// nothing.
return -1;
}
catch (Exception ex)
{
// Every other exception is reported to the host before the method returns -1.
WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_36881B23_6_2")]
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
IFC2X3Types.IfcRoleEnum2X3 v_rs;
// Follows btp_CastTo step for step, but resolves an nint handle through ToNotNullInstance.
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (v0 is IFC2X3Types.IfcRoleEnum2X3)
{
v_rs = (IFC2X3Types.IfcRoleEnum2X3)v0;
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_36881B23_6_3")]
public static int btp_IsAssignable(nint arg_0)
{
// Answers 1 or 0 and writes nothing; this method has no handler around the call.
var v_is = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (!(v_is is IFC2X3Types.IfcRoleEnum2X3)) return 0;
return 1;
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_36881B23_6_4")]
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// No type test comes before the unboxing cast, so a wrong type throws and becomes 0 in the
// handlers.
try
{
*(argOut_1) = (int)(IFC2X3Types.IfcRoleEnum2X3)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_36881B23_6_5")]
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// The int is cast without range checking: 12 yields the enum value 12 even if no member is
// numbered 12.
var v_me_0_1 = (IFC2X3Types.IfcRoleEnum2X3)arg_self;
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_36881B23_6_6")]
public static unsafe int btp_TypeOf(void** argOut_0)
{
// Returns a handle to the enum's Type; the method takes no input value.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcRoleEnum2X3)).ToPointer();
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRoleEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_36881B23_6_7")]
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
// GetType on the boxed value always yields the enum type, matching btp_TypeOf regardless of
// arg_self.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(IFC2X3Types.IfcRoleEnum2X3)arg_self).GetType()).ToPointer();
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
