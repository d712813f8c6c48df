/*
 * Wraps the IFC 4x3 varying structural curve member for native callers with only a constructor and
 * the btp_ type hooks, and no property accessors. Each hook converts handles through
 * GenericMarshaler and signals its outcome through an int result and, where present, a pointer
 * out-parameter.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcStruc_110B9189
{
/// <summary>
/// Returns 0 if constructing or marshaling the new member throws, so 0 means no object was
/// produced.
/// </summary>
public static nint ctor_000_IfcStructuralCurveMemberVarying4X3()
{
try{
return GenericMarshaler.FromNotNullInstance(
new IfcStructuralCurveMemberVarying4X3());
}
catch(PyInterruptContextException __ex){
return 0;
}
catch(Exception __ex){
ExchangeHost.ReportException(__ex);
return 0;
}
}
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
try{
var obj= GenericMarshaler.ToVarInstance(arg_0);
// Null is accepted and marshaled through FromObjInstance, so a null input returns 1 rather than 0.
if (obj == null)
{ 
// handle null special case
*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
return 1; // handled
}

var resT0 = obj as IfcStructuralCurveMemberVarying4X3;
if(resT0!=null)
{
*argOut_1 = GenericMarshaler.FromObjInstance(resT0).ToPointer();
return 1; // handled
}

// Three outcomes: 1 converted, 0 wrong type, -1 on an exception.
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

var resT0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralCurveMemberVarying4X3;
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
// Returns 1 for an instance of this type or of a derived one, since 'as' accepts subclasses.
var obj_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcStructuralCurveMemberVarying4X3;
if(obj_==null){ return 0;}
return 1;
}
/// <summary>
/// Unlike btp_CastAs, a mismatched object does not give a quiet 0: the direct cast throws and the
/// exception is reported.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void** argOut_1)
{
try{
*argOut_1 = GenericMarshaler.FromObjInstance((IfcStructuralCurveMemberVarying4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcStructuralCurveMemberVarying4X3)).ToPointer();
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
} // WrpCs_IfcStruc_110B9189
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
