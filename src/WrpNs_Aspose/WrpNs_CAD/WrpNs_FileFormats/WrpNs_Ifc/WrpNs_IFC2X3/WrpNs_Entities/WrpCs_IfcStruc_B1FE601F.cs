/*
 * Exposes the IFC2X3 entity IfcStructuralCurveMemberVarying2X3 as flat static functions working on
 * IntPtr handles and raw pointers. It offers only a parameterless constructor and the type
 * helpers, with no property accessors, and the class keeps no state. Every function except
 * btp_IsAssignable catches exceptions, reports all but PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a failure value.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/*Stubbing class CS_Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3 */
public static class WrpCs_IfcStruc_B1FE601F
{
///<summary>Stubs the ctor 000." IfcStructuralCurveMemberVarying2X3 ()".</summary>
public static unsafe System.IntPtr ctor_000_IfcStructuralCurveMemberVarying2X3(
  ){
try{
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3());}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3" CastTo from "System.Object".</summary>
public static unsafe System.Int32 btp_CastTo( VariantArg *arg_0
  ,void** argOut_1
  ){
try{
object obj_ = GenericMarshaler.ToVarInstance( arg_0 );
// Null counts as success, so the marshaled null is written and 1 is returned; a non-matching type
// returns 0 with argOut_1 untouched, and -1 means an exception occurred.
if( obj_ == null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( obj_ ).ToPointer();
return 1;}
var inst_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3;
if( inst_ != null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( inst_ ).ToPointer();
return 1;}
return 0;}
catch( PyInterruptContextException ){ return -1; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return -1; }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3" CastAs from "System.Object".</summary>
public static unsafe System.Int32 btp_CastAs( System.IntPtr arg_0
  ,void** argOut_1
  ){
try{
var inst_ = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3;
if( inst_ != null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( inst_ ).ToPointer();
return 1;}
return 0;}
catch( PyInterruptContextException ){ return -1; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return -1; }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3" object result of IsAssignable is "System.Boolean" from "System.Object".</summary>
public static unsafe System.Int32 btp_IsAssignable( System.IntPtr arg_0
  ){
// This line is outside any try block, so exceptions from ToNotNullInstance reach the caller
// unreported; true maps to 1 and false to 0.
bool result__ = GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3;
if( !result__ )
return 0;
return 1;
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3" ReInterpretObj from "System.Object".</summary>
public static unsafe System.Int32 btp_ReInterpretObj( System.IntPtr arg_0
  ,void** argOut_1
  ){
// The hard cast throws InvalidCastException for another type, which the general catch reports
// before returning 0. A wrong type and any other exception therefore share the code 0, whereas
// CastTo and CastAs return -1 for exceptions.
try{
*argOut_1 = GenericMarshaler.FromObjInstance( ( Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3 )GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
return 1;}
catch( PyInterruptContextException ){ return 0; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return 0; }
}
/// <summary>
/// Hands back the entity's System.Type object through argOut_0, returning 1 on success and 0 after
/// an exception.
/// </summary>
public static unsafe System.Int32 btp_TypeOf( void** argOut_0
  ){
try{
*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralCurveMemberVarying2X3 ) ).ToPointer();
return 1; 
  }
catch( PyInterruptContextException ){ return 0; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return 0; }
}
} }//end of class
