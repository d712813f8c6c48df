/*
 * Lets a host runtime build StepFaceOuterBound objects from a name, a StepLoop handle and a flag,
 * read their item type, and type-test handles. All inputs are converted from host values before
 * the constructor runs. Results go back as handles through GenericMarshaler. Failures are reported
 * to ExchangeHost and become return codes, except in btp_IsAssignable.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
/// <summary>
/// Describes the face bound of face (OUTER_BOUND). Shall be used to define 
/// the outer wire of the face.
/// OCC: StepVisual_FaceOuterBound
/// </summary><remarks>
/// StepVisual_FaceOuterBound
/// </remarks>
public static class WrpCs_StepFace_A935BB1C
{

/// <summary>
/// The name, loop and flag are passed to the StepFaceOuterBound constructor in that order. A loop
/// handle that does not resolve to a StepLoop throws InvalidCastException before construction, and
/// the call returns 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static nint ctor_000_StepFaceOuterBound( PyStringArg* arg_0 , nint arg_1 , [MarshalAs(UnmanagedType.I1)] bool arg_2 ) {
try {
 return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Stp.Items.StepFaceOuterBound(   GenericMarshaler.ToString(  arg_0  ) , ((Aspose.CAD.FileFormats.Stp.Items.StepLoop)GenericMarshaler.ToObjInstance(  arg_1  )) , arg_2 ) ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The value is read via the StepRepresentationItem base type and cast to int. An error returns 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int get_ItemType( nint arg_self ) {
try {
 return (int)( ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepFaceOuterBound)GenericMarshaler.ToObjInstance(  arg_self )).ItemType ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// For example, a null variant returns 1, a StepFaceOuterBound returns 1 with its handle, a
/// different item returns 0, and an exception returns -1.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
try {
 var interpVar  = GenericMarshaler.ToVarInstance( arg_0 );
 if ( interpVar == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( interpVar ).ToPointer(); return 1; }
 if ( interpVar is Aspose.CAD.FileFormats.Stp.Items.StepFaceOuterBound instapetStepFaceOuterBound ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFaceOuterBound ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Works on a handle rather than a variant and returns 0 when the object is not a
/// StepFaceOuterBound.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastAs( nint arg_0, void** argOut_1 ) {
try {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 if ( interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFaceOuterBound instapetStepFaceOuterBound ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFaceOuterBound ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Unguarded, so an exception here reaches the caller.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int btp_IsAssignable( nint arg_0 ) {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 return interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFaceOuterBound instapetStepFaceOuterBound ? 1 : 0;
}

/// <summary>
/// The cast is unchecked. A mismatch is reported and returns 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
try {
 *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Stp.Items.StepFaceOuterBound)GenericMarshaler.ToObjInstance(  arg_0 )) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Returns 1 with a handle to the StepFaceOuterBound Type object.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_TypeOf( void** argOut_0 ) {
try {
 *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Stp.Items.StepFaceOuterBound) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}

}
