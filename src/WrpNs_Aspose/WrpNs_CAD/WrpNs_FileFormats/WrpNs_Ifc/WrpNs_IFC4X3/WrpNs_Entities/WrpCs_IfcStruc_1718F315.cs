/*
 * Serves the IFC 4x3 structural activity type to native callers, covering its AppliedLoad
 * reference, its optional GlobalOrLocal enum and the btp_ type hooks; this class defines no
 * constructor entry point. Object-valued properties pass as plain handles, while the enum uses an
 * int value plus a has-value flag. The casts and 'as' tests target IfcStructuralActivity4X3, so
 * handles to derived entities are accepted too.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcStruc_1718F315
{
public static nint get_AppliedLoad(nint arg_self)
{
try{
return GenericMarshaler.FromObjInstance(((IfcStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad);
}
catch(PyInterruptContextException __ex){
return 0;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return 0;
}
}
/// <summary>
/// The load handle is hard-cast to IfcStructuralLoad4X3 before the assignment, so a handle of
/// another type throws, is reported, and leaves AppliedLoad unchanged.
/// </summary>
public static void set_AppliedLoad(nint arg_self, nint arg_0)
{
try{
((IfcStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad=(IfcStructuralLoad4X3)GenericMarshaler.ToObjInstance(arg_0);
}
catch(PyInterruptContextException __ex){
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
}
}
public static unsafe int get_GlobalOrLocal(nint arg_self,int* argResHasValue)
{
try{
var propExpr = (((IfcStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal);
*argResHasValue = propExpr.HasValue ? 1 : 0;
int resHasValue=0;
if (propExpr.HasValue){resHasValue=(int)propExpr.Value;}
// The flag and the return value must be read together: an unset GlobalOrLocal returns 0 with the
// flag at 0.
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
public static void set_GlobalOrLocal(nint arg_self, int argHasValue_0, int arg_0)
{
try{
Nullable<IfcGlobalOrLocalEnum4X3> temp_0 = default(Nullable<IfcGlobalOrLocalEnum4X3>);
// A non-zero flag wraps arg_0 as the enum. A zero flag writes null, so set_GlobalOrLocal(self, 0,
// x) clears the setting.
if ( argHasValue_0!=0 ){temp_0 = new Nullable<IfcGlobalOrLocalEnum4X3>( (IfcGlobalOrLocalEnum4X3)arg_0);}

((IfcStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal=temp_0;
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
// Null passes through as handled, so btp_CastTo never reports a null input as not convertible.
if (obj == null)
{ 
// handle null special case
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // handled
}

var resT0 = obj as IfcStructuralActivity4X3;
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

// 'as' accepts subclasses too, so handles to derived activity entities also return 1.
var resT0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralActivity4X3;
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
var obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralActivity4X3;
if(obj_==null){ return 0;}
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try{
*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralActivity4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralActivity4X3)).ToPointer();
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
} // WrpCs_IfcStruc_1718F315
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
