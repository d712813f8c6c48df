/*
 * Gives native callers handle-based access to the IFC 4x3 structural curve reaction: a
 * constructor, its nullable PredefinedType, and the btp_ type-test and conversion hooks. Objects
 * pass as nint handles that GenericMarshaler maps to and from instances. Caught failures return a
 * sentinel (0, or -1 for btp_CastTo and btp_CastAs), and the setter just returns. Exceptions other
 * than PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcStruc_0C057D81
{
public static nint ctor_000_IfcStructuralCurveReaction4X3()
{
try{
return GenericMarshaler.FromNotNullInstance(
new IfcStructuralCurveReaction4X3());
}
catch(PyInterruptContextException __ex){
// An interrupt is not reported; the caller only sees the 0 handle.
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
// If the handle is not a curve reaction, the cast throws before the flag is written, so the flag
// keeps the caller's value and 0 is returned.
var propExpr = (((IfcStructuralCurveReaction4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
*argResHasValue = propExpr.HasValue ? 1 : 0;
int resHasValue=0;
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
Nullable<IfcStructuralCurveActivityTypeEnum4X3> temp_0 = default(Nullable<IfcStructuralCurveActivityTypeEnum4X3>);
// The int is cast straight to the enum only when the flag is non-zero; otherwise the property is
// set to null.
if ( argHasValue_0!=0 ){temp_0 = new Nullable<IfcStructuralCurveActivityTypeEnum4X3>( (IfcStructuralCurveActivityTypeEnum4X3)arg_0);}

((IfcStructuralCurveReaction4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType=temp_0;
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
if (obj == null)
{ 
// handle null special case
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // handled
}

// 'as' yields null for any other type, which falls through to the not-handled result.
var resT0 = obj as IfcStructuralCurveReaction4X3;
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

// Unlike btp_CastTo, there is no null branch here; the handle goes through ToNotNullInstance.
var resT0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralCurveReaction4X3;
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
public static int btp_IsAssignable(nint arg_0)
{
var obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralCurveReaction4X3;
if(obj_==null){ return 0;}
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try{
*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralCurveReaction4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
// Hands back the Type object itself, not an instance, and uses no argument.
try{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralCurveReaction4X3)).ToPointer();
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
} // WrpCs_IfcStruc_0C057D81
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
