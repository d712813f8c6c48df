/*
 * Lets a host runtime read and replace the Bounds list of an Aspose.CAD StepFace, and test, cast
 * and type-tag StepFace objects, through static entry points that pass native handles. Each entry
 * turns a handle back into the object with GenericMarshaler, casts it to StepFace, uses it, and
 * returns any result as a handle or writes it through an out pointer. The class keeps no state.
 * Exceptions go to ExchangeHost and become a return value, except in btp_IsAssignable, which has
 * no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
/// <summary>
/// OCC: StepVisual_StepFaceSurface
/// </summary><remarks>
/// StepVisual_StepFaceSurface
/// </remarks>
public static class WrpCs_StepFace_3A032D56
{

/// <summary>
/// The list is written into the caller's argRes instead of being returned, so the caller gets no
/// success flag and a failure is only reported.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static void get_Bounds( nint arg_self, PyCollectionArg* argRes ) {
try {
 ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Stp.Items.StepFaceBound>>(   ((Aspose.CAD.FileFormats.Stp.Items.StepFace)GenericMarshaler.ToObjInstance(arg_self)).Bounds, argRes  ); }
catch( PyInterruptContextException ) {}
catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The conversion by SiApiList_C059D182.ToProtoList runs before the setter, so if it throws, Bounds
/// keeps its old value.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static void set_Bounds( nint arg_self, VariantArg* arg_0 ) {
try {
 ((Aspose.CAD.FileFormats.Stp.Items.StepFace)GenericMarshaler.ToObjInstance(arg_self)).Bounds = SiApiList_C059D182.ToProtoList(  arg_0, PyExceptionOrigin.PyInterrupt  ); }
catch( PyInterruptContextException ) {}
catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Returns 1 and writes an out handle for a null variant or a StepFace, 0 for any other value, and
/// -1 on an exception; a null variant is treated as castable.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
try {
 var interpVar  = GenericMarshaler.ToVarInstance( arg_0 );
 if ( interpVar == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( interpVar ).ToPointer(); return 1; }
 if ( interpVar is Aspose.CAD.FileFormats.Stp.Items.StepFace instapetStepFace ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFace ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Takes an object handle rather than a variant and has no null shortcut, so a non-StepFace object
/// simply gives 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastAs( nint arg_0, void** argOut_1 ) {
try {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 if ( interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFace instapetStepFace ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFace ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// This is not wrapped in try, so an exception from ToNotNullInstance reaches the caller
/// unreported.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int btp_IsAssignable( nint arg_0 ) {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 return interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFace instapetStepFace ? 1 : 0;
}

/// <summary>
/// The cast is unchecked, so a non-StepFace throws InvalidCastException, which is reported and
/// gives 0 rather than the -1 the cast functions use.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
try {
 *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Stp.Items.StepFace)GenericMarshaler.ToObjInstance(  arg_0 )) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_TypeOf( void** argOut_0 ) {
try {
 *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Stp.Items.StepFace) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}

}
