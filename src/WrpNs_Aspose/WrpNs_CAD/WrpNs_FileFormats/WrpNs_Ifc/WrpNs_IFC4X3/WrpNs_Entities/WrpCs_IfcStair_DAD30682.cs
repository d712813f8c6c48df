/*
 * Exposes the IFC 4x3 stair entity to native callers as static entry points that pass objects as
 * integer handles, converting them with GenericMarshaler. Every entry point except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException returns the failure code
 * without a report, and any other exception is passed to ExchangeHost.ReportException first. The
 * optional PredefinedType enum travels as an int value plus a separate has-value flag.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcStair_DAD30682
{
public static nint ctor_000_IfcStair4X3()
{
try{
return GenericMarshaler.FromNotNullInstance(
new IfcStair4X3());
}
catch(PyInterruptContextException __ex){
return 0;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return 0;
}
}
public static unsafe int get_PredefinedType(nint arg_self,int* argResHasValue)
{
try{
var propExpr = (((IfcStair4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
*argResHasValue = propExpr.HasValue ? 1 : 0;
int resHasValue=0;
// An absent value also returns 0, so only the flag tells it apart from an enum member whose value
// is 0.
if (propExpr.HasValue){resHasValue=(int)propExpr.Value;}
return resHasValue;
}
catch(PyInterruptContextException __ex){
return 0;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return 0;
}
}
public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
{
try{
Nullable<IfcStairTypeEnum4X3> temp_0 = default(Nullable<IfcStairTypeEnum4X3>);
// A zero flag leaves temp_0 null and clears the property, so (self, 0, 5) stores null. The enum
// cast does no range check, so any int is kept as given.
if ( argHasValue_0!=0 ){temp_0 = new Nullable<IfcStairTypeEnum4X3>( (IfcStairTypeEnum4X3)arg_0);}

((IfcStair4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType=temp_0;
}
catch(PyInterruptContextException __ex){
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
}
}
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
try{
var obj= GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: it is marshaled back and 1 is returned.
if (obj == null)
{ 
// handle null special case
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // handled
}

var resT0 = obj as IfcStair4X3;
if(resT0!=null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(resT0).ToPointer();
return 1; // handled
}

return 0; // not handled
}
catch(PyInterruptContextException __ex){
return -1;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return -1;
}
}
public static unsafe int btp_CastAs(nint arg_0,void** argOut_1)
{
try{

var resT0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStair4X3;
if(resT0!=null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(resT0).ToPointer();
return 1; // handled
}

return 0; // not handled
}
catch(PyInterruptContextException __ex){
return -1;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return -1;
}
}
/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance reaches the caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
var obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStair4X3;
if(obj_==null){ return 0;}
return 1;
}
/// <summary>
/// The hard cast throws for an object of another type, and that exception is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try{
*argOut_1 = GenericMarshaler.FromObjInstance((IfcStair4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException __ex){
return 0;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStair4X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException __ex){
return 0;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return 0;
}
}
} // WrpCs_IfcStair_DAD30682
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
