/*
 * Exposes the IFC2X3 entity IfcStructuralAnalysisModel2X3 as flat static functions on IntPtr
 * handles: a constructor, accessors for PredefinedType and OrientationOf2DPlane, and the usual
 * type helpers. PredefinedType is a nullable enum, so it crosses the boundary as an Int32 plus a
 * separate has-value flag instead of a handle, while OrientationOf2DPlane travels as an object
 * handle. The class keeps no state. Every function except btp_IsAssignable catches exceptions,
 * sends all but PyInterruptContextException to ExchangeHost.ReportException, and returns a failure
 * value.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/*Stubbing class CS_Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3 */
public static class WrpCs_IfcStruc_B7BAE7BA
{
///<summary>Stubs the ctor 000." IfcStructuralAnalysisModel2X3 ()".</summary>
public static unsafe System.IntPtr ctor_000_IfcStructuralAnalysisModel2X3(
  ){
try{
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3());}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property get. " IfcAnalysisModelTypeEnum2X3 PredefinedType".</summary>
public static unsafe System.Int32 get_PredefinedType
  (System.IntPtr arg_self
  ,int *argResHasValue
  ){
try{
// The caller learns whether a value exists only from *argResHasValue, and the return value is the
// enum's underlying integer. Example: an unset property gives flag 0 and result 0, while a value
// whose underlying number is 3 gives flag 1 and result 3.
Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisModelTypeEnum2X3? interOutRes__31 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType ;
*argResHasValue = interOutRes__31 != null?1:0;
// The default of 0 is what an absent value returns, so the nullable is converted only when it
// holds a value.
int result__ = 0;
if (interOutRes__31 != null)
  result__ = (System.Int32)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisModelTypeEnum2X3)interOutRes__31;
return result__;}
catch( PyInterruptContextException ){ return 0; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return 0; }
}
///<summary>Stubs the property set. " IfcAnalysisModelTypeEnum2X3 PredefinedType".</summary>
public static unsafe void set_PredefinedType
  (System.IntPtr arg_self,int argHasValue_0
  ,System.Int32 arg_0
  ){
try{
Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisModelTypeEnum2X3? interInRes__108;
// Starting from null means a zero argHasValue_0 clears the property and arg_0 is ignored. Any
// nonzero flag stores arg_0 cast to the enum, and a C# enum cast does not check the integer
// against the declared members. Example: flag 0 with arg_0 2 sets null, while flag 1 with arg_0 2
// stores the value 2.
interInRes__108 = null;
if(argHasValue_0 != 0)
 {interInRes__108 = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAnalysisModelTypeEnum2X3)arg_0;}
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = interInRes__108;}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the property get. " IfcAxis2Placement3D2X3 OrientationOf2DPlane".</summary>
public static unsafe System.IntPtr get_OrientationOf2DPlane
  (System.IntPtr arg_self
  ){
try{
// OrientationOf2DPlane passes as an object handle through FromObjInstance, and its setter casts
// arg_0 to IfcAxis2Placement3D2X3, a type from the Entities namespace rather than Types.
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3)GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane);}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property set. " IfcAxis2Placement3D2X3 OrientationOf2DPlane".</summary>
public static unsafe void set_OrientationOf2DPlane
  (System.IntPtr arg_self,System.IntPtr arg_0
  ){
try{
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3)GenericMarshaler.ToObjInstance(arg_self)).OrientationOf2DPlane = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAxis2Placement3D2X3)GenericMarshaler.ToObjInstance(arg_0);}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3" CastTo from "System.Object".</summary>
public static unsafe System.Int32 btp_CastTo( VariantArg *arg_0
  ,void** argOut_1
  ){
try{
object obj_ = GenericMarshaler.ToVarInstance( arg_0 );
// A null input succeeds with 1 and a marshaled null, a different type returns 0 with argOut_1
// unwritten, and -1 means an exception.
if( obj_ == null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( obj_ ).ToPointer();
return 1;}
var inst_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3;
if( inst_ != null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( inst_ ).ToPointer();
return 1;}
return 0;}
catch( PyInterruptContextException ){ return -1; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return -1; }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3" CastAs from "System.Object".</summary>
public static unsafe System.Int32 btp_CastAs( System.IntPtr arg_0
  ,void** argOut_1
  ){
try{
var inst_ = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3;
if( inst_ != null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( inst_ ).ToPointer();
return 1;}
return 0;}
catch( PyInterruptContextException ){ return -1; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return -1; }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3" object result of IsAssignable is "System.Boolean" from "System.Object".</summary>
public static unsafe System.Int32 btp_IsAssignable( System.IntPtr arg_0
  ){
// This line is not wrapped in try, so exceptions escape unreported; the boolean maps to 1 or 0.
bool result__ = GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3;
if( !result__ )
return 0;
return 1;
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3" ReInterpretObj from "System.Object".</summary>
public static unsafe System.Int32 btp_ReInterpretObj( System.IntPtr arg_0
  ,void** argOut_1
  ){
// The hard cast makes another type raise InvalidCastException, which is reported and turned into
// 0, the same code used for any exception here.
try{
*argOut_1 = GenericMarshaler.FromObjInstance( ( Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3 )GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
return 1;}
catch( PyInterruptContextException ){ return 0; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return 0; }
}
/// <summary>
/// Returns the entity's System.Type as a handle in argOut_0, with 1 on success and 0 after an
/// exception.
/// </summary>
public static unsafe System.Int32 btp_TypeOf( void** argOut_0
  ){
try{
*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralAnalysisModel2X3 ) ).ToPointer();
return 1; 
  }
catch( PyInterruptContextException ){ return 0; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return 0; }
}
} }//end of class
