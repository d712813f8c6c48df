/*
 * Exposes the IFC2X3 entity IfcStructuralLoadSingleDisplacement2X3 as flat static functions for
 * callers that pass IntPtr handles and raw pointers instead of .NET references. Each accessor
 * turns arg_self back into an object with GenericMarshaler.ToObjInstance, casts it to the entity
 * type, reads or writes one property, and hands any object result back through GenericMarshaler.
 * The class keeps no state, so the functions can be called in any order once a handle exists.
 * Every function except btp_IsAssignable catches all exceptions: PyInterruptContextException
 * yields a failure value without a report, and any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/*Stubbing class CS_Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3 */
public static class WrpCs_IfcStruc_B17170DA
{
///<summary>Stubs the ctor 000." IfcStructuralLoadSingleDisplacement2X3 ()".</summary>
public static unsafe System.IntPtr ctor_000_IfcStructuralLoadSingleDisplacement2X3(
  ){
try{
// An object created with new is never null, so the not-null marshaling variant fits here; on any
// exception the caller receives IntPtr.Zero instead of a handle.
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3());}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property get. " IfcLengthMeasure2X3 DisplacementX".</summary>
public static unsafe System.IntPtr get_DisplacementX
  (System.IntPtr arg_self
  ){
try{
// The displacement getters share one shape: if arg_self holds some other type, the cast throws
// InvalidCastException, the general catch reports it and IntPtr.Zero comes back, so a zero return
// only says that no handle was produced.
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).DisplacementX);}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property set. " IfcLengthMeasure2X3 DisplacementX".</summary>
public static unsafe void set_DisplacementX
  (System.IntPtr arg_self,System.IntPtr arg_0
  ){
// Setters return nothing, so a failed cast of either arg_self or arg_0 shows up only through
// ExchangeHost.ReportException, or not at all when PyInterruptContextException is thrown; for X, Y
// and Z the value handle must hold an IfcLengthMeasure2X3.
try{
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).DisplacementX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the property get. " IfcLengthMeasure2X3 DisplacementY".</summary>
public static unsafe System.IntPtr get_DisplacementY
  (System.IntPtr arg_self
  ){
try{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).DisplacementY);}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property set. " IfcLengthMeasure2X3 DisplacementY".</summary>
public static unsafe void set_DisplacementY
  (System.IntPtr arg_self,System.IntPtr arg_0
  ){
try{
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).DisplacementY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the property get. " IfcLengthMeasure2X3 DisplacementZ".</summary>
public static unsafe System.IntPtr get_DisplacementZ
  (System.IntPtr arg_self
  ){
try{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).DisplacementZ);}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property set. " IfcLengthMeasure2X3 DisplacementZ".</summary>
public static unsafe void set_DisplacementZ
  (System.IntPtr arg_self,System.IntPtr arg_0
  ){
try{
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).DisplacementZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the property get. " IfcPlaneAngleMeasure2X3 RotationalDisplacementRX".</summary>
public static unsafe System.IntPtr get_RotationalDisplacementRX
  (System.IntPtr arg_self
  ){
try{
// The rotational components follow the same get and set pattern as DisplacementX to DisplacementZ,
// but their value type is IfcPlaneAngleMeasure2X3, so a setter's arg_0 must hold that type for the
// cast to succeed.
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRX);}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property set. " IfcPlaneAngleMeasure2X3 RotationalDisplacementRX".</summary>
public static unsafe void set_RotationalDisplacementRX
  (System.IntPtr arg_self,System.IntPtr arg_0
  ){
try{
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRX = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the property get. " IfcPlaneAngleMeasure2X3 RotationalDisplacementRY".</summary>
public static unsafe System.IntPtr get_RotationalDisplacementRY
  (System.IntPtr arg_self
  ){
try{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRY);}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property set. " IfcPlaneAngleMeasure2X3 RotationalDisplacementRY".</summary>
public static unsafe void set_RotationalDisplacementRY
  (System.IntPtr arg_self,System.IntPtr arg_0
  ){
try{
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRY = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the property get. " IfcPlaneAngleMeasure2X3 RotationalDisplacementRZ".</summary>
public static unsafe System.IntPtr get_RotationalDisplacementRZ
  (System.IntPtr arg_self
  ){
try{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRZ);}
catch( PyInterruptContextException ){ return IntPtr.Zero; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return IntPtr.Zero; }
}
///<summary>Stubs the property set. " IfcPlaneAngleMeasure2X3 RotationalDisplacementRZ".</summary>
public static unsafe void set_RotationalDisplacementRZ
  (System.IntPtr arg_self,System.IntPtr arg_0
  ){
try{
((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3)GenericMarshaler.ToObjInstance(arg_self)).RotationalDisplacementRZ = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);}
catch( PyInterruptContextException ){ }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3" CastTo from "System.Object".</summary>
public static unsafe System.Int32 btp_CastTo( VariantArg *arg_0
  ,void** argOut_1
  ){
try{
object obj_ = GenericMarshaler.ToVarInstance( arg_0 );
// A null input counts as a successful cast: the null is marshaled into argOut_1 and 1 is returned,
// so null passes through like a valid instance.
if( obj_ == null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( obj_ ).ToPointer();
return 1;}
// The as operator yields null for any other type, which leaves argOut_1 unwritten and returns 0;
// -1 is kept for exceptions. Example: an IfcStructuralLoadSingleDisplacement2X3 gives 1, a string
// gives 0, and null gives 1 through the branch above.
var inst_ = obj_ as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3;
if( inst_ != null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( inst_ ).ToPointer();
return 1;}
return 0;}
catch( PyInterruptContextException ){ return -1; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return -1; }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3" CastAs from "System.Object".</summary>
public static unsafe System.Int32 btp_CastAs( System.IntPtr arg_0
  ,void** argOut_1
  ){
try{
// Unlike CastTo, this takes a plain handle through ToNotNullInstance rather than a VariantArg and
// has no null branch; a non-matching object gives 0 with argOut_1 unwritten, and an exception
// gives -1.
var inst_ = GenericMarshaler.ToNotNullInstance( arg_0 ) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3;
if( inst_ != null )
{
*argOut_1 = GenericMarshaler.FromObjInstance( inst_ ).ToPointer();
return 1;}
return 0;}
catch( PyInterruptContextException ){ return -1; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return -1; }
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3" object result of IsAssignable is "System.Boolean" from "System.Object".</summary>
public static unsafe System.Int32 btp_IsAssignable( System.IntPtr arg_0
  ){
// There is no try block here, so any exception from ToNotNullInstance goes straight to the caller
// instead of through ExchangeHost.ReportException; the boolean is mapped to 1 for true and 0 for
// false.
bool result__ = GenericMarshaler.ToNotNullInstance( arg_0 ) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3;
if( !result__ )
return 0;
return 1;
}
///<summary>Stubs the method "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3" ReInterpretObj from "System.Object".</summary>
public static unsafe System.Int32 btp_ReInterpretObj( System.IntPtr arg_0
  ,void** argOut_1
  ){
// A hard cast is used instead of as, so a handle to another type throws InvalidCastException,
// which the general catch reports before returning 0. Here a wrong type and any other exception
// both give 0, while CastTo and CastAs give 0 for a wrong type and -1 for exceptions.
try{
*argOut_1 = GenericMarshaler.FromObjInstance( ( Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3 )GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
return 1;}
catch( PyInterruptContextException ){ return 0; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return 0; }
}
/// <summary>
/// Writes a handle to the System.Type object for the entity into argOut_0 and returns 1, or returns
/// 0 after an exception.
/// </summary>
public static unsafe System.Int32 btp_TypeOf( void** argOut_0
  ){
try{
*argOut_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoadSingleDisplacement2X3 ) ).ToPointer();
return 1; 
  }
catch( PyInterruptContextException ){ return 0; }
catch( Exception exc_ ){ ExchangeHost.ReportException( exc_ ); return 0; }
}
} }//end of class
