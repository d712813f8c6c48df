/*
 * Lets outside code create an IfcElementAssembly4X3, read and write its nullable AssemblyPlace and
 * PredefinedType enums, and test or cast objects against its type, all through handles that
 * GenericMarshaler maps to and from objects. Every function except btp_IsAssignable catches
 * exceptions: a PyInterruptContextException is dropped without a report, any other goes to
 * ExchangeHost.ReportException, and the function returns its failure value instead of throwing.
 * Getters and setters need a self handle that resolves to this entity type.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcEleme_6FE48987
{
/// <summary>
/// A return of 0 means construction or marshaling threw; otherwise it is the handle of the new
/// entity.
/// </summary>
public static System.IntPtr ctor_000_IfcElementAssembly4X3()
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3());
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// A nullable enum comes back in two parts: the flag written through argResHasValue and the integer
/// as the return value. Unset gives flag 0 and result 0, while set gives flag 1 and the member's
/// integer, so callers must read the flag, since 0 alone is ambiguous. If resolving self throws,
/// the flag is never written.
/// </summary>
public static unsafe int get_AssemblyPlace(System.IntPtr arg_self, int* argResHasValue)
{
try
{
System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3> retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3)GenericMarshaler.ToObjInstance(arg_self)).@AssemblyPlace;
*(argResHasValue) = (retVal.HasValue ? 1 : 0);
int sbpRetVal = 0;
if(retVal.HasValue)
{
sbpRetVal = (int)(retVal.Value);
}
return sbpRetVal;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// A zero argHasValue_0 clears the property and ignores arg_0, so (0, 5) stores null and (1, 5)
/// stores the enum cast of 5, which C# does not check against the defined members.
/// </summary>
public static void set_AssemblyPlace(System.IntPtr arg_self, int argHasValue_0, int arg_0)
{
try
{
System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3> valueCast_0=default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3>);
if(argHasValue_0 != 0)
{
valueCast_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcAssemblyPlaceEnum4X3)(arg_0);
}
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3)GenericMarshaler.ToObjInstance(arg_self)).@AssemblyPlace = valueCast_0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
}
}
/// <summary>
/// Same two-part encoding as get_AssemblyPlace.
/// </summary>
public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
{
try
{
System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3> retVal = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType;
*(argResHasValue) = (retVal.HasValue ? 1 : 0);
int sbpRetVal = 0;
if(retVal.HasValue)
{
sbpRetVal = (int)(retVal.Value);
}
return sbpRetVal;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
public static void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
{
try
{
System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3> valueCast_0=default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3>);
if(argHasValue_0 != 0)
{
valueCast_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcElementAssemblyTypeEnum4X3)(arg_0);
}
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType = valueCast_0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
}
}
/// <summary>
/// Returns 1 and writes a null handle when the variant holds null, and 1 with the object's handle
/// when it is this type or a subtype. For other types it returns 0 and leaves argOut_1 untouched,
/// and it returns -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object var = GenericMarshaler.ToVarInstance(arg_0);
if (var == null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
return 1;
}
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3 btpCastObj = var as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3;
if ((object)btpCastObj != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(btpCastObj).ToPointer();
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return -1;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return -1;
}
}
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3 btpCastObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3;
if ((object)btpCastObj != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(btpCastObj).ToPointer();
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return -1;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return -1;
}
}
/// <summary>
/// Has no catch, so an exception from ToNotNullInstance reaches the caller; otherwise it returns 1
/// for this type or a subtype and 0 for others.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3))
{
return 0;
}
return 1;
}
/// <summary>
/// Unlike btp_CastAs, a wrong type makes the explicit cast throw, so the mismatch is reported
/// before 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementAssembly4X3)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
}
}
