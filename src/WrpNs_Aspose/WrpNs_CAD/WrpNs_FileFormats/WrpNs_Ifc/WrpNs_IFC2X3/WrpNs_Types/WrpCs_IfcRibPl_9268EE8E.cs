/*
 * Maps IfcRibPlateDirectionEnum2X3 onto native entry points, letting the caller test, cast and box
 * values by handle while every outcome comes back as an int status. The cast and assignability
 * methods share one flow: resolve the object, test it against the enum, and on a match write the
 * int value. The boxing methods turn an int or the enum's Type into a handle. Callers must read an
 * out pointer only after a return of 1.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

using WrpGen = Aspose.WrpGen;

using IFC2X3Types = Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
///<summary>Type cast bridge  for the type <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/></summary>
public static class WrpCs_IfcRibPl_9268EE8E
{
///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_9268EE8E_6_1")]
public static unsafe int btp_CastTo(WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
{
// Returns 1 and writes the int on a match, 0 if the object is some other type, and -1 when an
// exception is caught.
try
{
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// The pattern is false for null as well as for non-matching types, and both paths return 0.
if (v0 is IFC2X3Types.IfcRibPlateDirectionEnum2X3 v0_1)
{
var v_rs = (IFC2X3Types.IfcRibPlateDirectionEnum2X3)v0_1;
*(argOut_1) = (int)v_rs;
return 1;
}
return 0;
}
catch (WrpGen.Interop.PyInterruptContextException)
{
// The interrupt is signalled only with -1 and is not reported; it is caught first because the
// general Exception clause would otherwise take it.
return -1;
}
catch (Exception ex)
{
// Any other exception goes to ExchangeHost before the method returns -1.
WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_9268EE8E_6_2")]
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try
{
IFC2X3Types.IfcRibPlateDirectionEnum2X3 v_rs;
// A handle resolved by ToNotNullInstance replaces the variant used in btp_CastTo; the outcome
// codes are unchanged.
var v0 = (object)WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
if (v0 is IFC2X3Types.IfcRibPlateDirectionEnum2X3)
{
v_rs = (IFC2X3Types.IfcRibPlateDirectionEnum2X3)v0;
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_9268EE8E_6_3")]
public static int btp_IsAssignable(nint arg_0)
{
var v_is = WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
// Writes no output and returns 1 or 0; no exception handling surrounds this check.
if (!(v_is is IFC2X3Types.IfcRibPlateDirectionEnum2X3)) return 0;
return 1;
}


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_9268EE8E_6_4")]
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
// This cast unboxes without testing first; a mismatched object throws, the handler runs, and 0 is
// returned.
try
{
*(argOut_1) = (int)(IFC2X3Types.IfcRibPlateDirectionEnum2X3)WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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

///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_9268EE8E_6_5")]
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try
{
// Any int is accepted: 5 becomes the enum value 5 whether or not a member is defined for it, and
// that boxed value is marshaled to a handle.
var v_me_0_1 = (IFC2X3Types.IfcRibPlateDirectionEnum2X3)arg_self;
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_9268EE8E_6_6")]
public static unsafe int btp_TypeOf(void** argOut_0)
{
// Produces a handle to the Type of the enum, independent of any value.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IFC2X3Types.IfcRibPlateDirectionEnum2X3)).ToPointer();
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


///<summary>Performs type cast bridge invocation for <see cref="IFC2X3Types.IfcRibPlateDirectionEnum2X3"/> </summary>
[UnmanagedCallersOnly(EntryPoint = "Cz9S_9268EE8E_6_7")]
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
// The boxed enum's GetType returns the enum type, so this gives the same handle as btp_TypeOf for
// any arg_self.
try
{
*argOut_0 = WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(IFC2X3Types.IfcRibPlateDirectionEnum2X3)arg_self).GetType()).ToPointer();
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
