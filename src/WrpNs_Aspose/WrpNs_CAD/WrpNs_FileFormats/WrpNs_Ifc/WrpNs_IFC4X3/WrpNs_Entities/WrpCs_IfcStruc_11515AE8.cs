/*
 * Exposes the IFC 4x3 structural surface action to native callers through handle-based static
 * entry points. It carries two optional enum properties, ProjectedOrTrue and PredefinedType, each
 * marshaled as an int with a separate has-value flag. Getters write the flag through a pointer and
 * return the value, and setters take the flag and the value as two ints. The remaining btp_
 * methods let the host test and convert handles against this type. Caught exceptions other than
 * PyInterruptContextException are reported to ExchangeHost before a failure code is returned.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcStruc_11515AE8
{
public static nint ctor_000_IfcStructuralSurfaceAction4X3()
{
try{
return GenericMarshaler.FromNotNullInstance(
new IfcStructuralSurfaceAction4X3());
}
catch(PyInterruptContextException __ex){
return 0;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return 0;
}
}
public static unsafe int get_ProjectedOrTrue(nint arg_self,int* argResHasValue)
{
try{
var propExpr = (((IfcStructuralSurfaceAction4X3)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue);
*argResHasValue = propExpr.HasValue ? 1 : 0;
int resHasValue=0;
// Worked case: with no value set, the flag is written as 0 and resHasValue stays 0. With a value,
// the flag is 1 and the enum's integer value is returned.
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
public static void set_ProjectedOrTrue(nint arg_self, int argHasValue_0, int arg_0)
{
try{
Nullable<IfcProjectedOrTrueLengthEnum4X3> temp_0 = default(Nullable<IfcProjectedOrTrueLengthEnum4X3>);
// A zero flag clears ProjectedOrTrue whatever arg_0 holds. A non-zero flag stores arg_0 cast to
// the enum without checking that it is a defined member.
if ( argHasValue_0!=0 ){temp_0 = new Nullable<IfcProjectedOrTrueLengthEnum4X3>( (IfcProjectedOrTrueLengthEnum4X3)arg_0);}

((IfcStructuralSurfaceAction4X3)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue=temp_0;
}
catch(PyInterruptContextException __ex){
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
}
}
public static unsafe int get_PredefinedType(nint arg_self,int* argResHasValue)
{
try{
var propExpr = (((IfcStructuralSurfaceAction4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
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
Nullable<IfcStructuralSurfaceActivityTypeEnum4X3> temp_0 = default(Nullable<IfcStructuralSurfaceActivityTypeEnum4X3>);
// Same flag-and-value rule as set_ProjectedOrTrue, applied to the surface activity type enum.
if ( argHasValue_0!=0 ){temp_0 = new Nullable<IfcStructuralSurfaceActivityTypeEnum4X3>( (IfcStructuralSurfaceActivityTypeEnum4X3)arg_0);}

((IfcStructuralSurfaceAction4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType=temp_0;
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
// A null variant is treated as convertible and yields 1.
if (obj == null)
{ 
// handle null special case
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // handled
}

var resT0 = obj as IfcStructuralSurfaceAction4X3;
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

// The not-null conversion is used here; a mismatched type yields 0, not -1.
var resT0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralSurfaceAction4X3;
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
// Any exception from ToNotNullInstance escapes, since this method has no try block.
var obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralSurfaceAction4X3;
if(obj_==null){ return 0;}
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try{
*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralSurfaceAction4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
// The returned handle refers to the Type object for the surface action.
try{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralSurfaceAction4X3)).ToPointer();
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
} // WrpCs_IfcStruc_11515AE8
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
