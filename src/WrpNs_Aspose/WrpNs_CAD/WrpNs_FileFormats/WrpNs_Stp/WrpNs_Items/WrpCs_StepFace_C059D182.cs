/*
 * Exposes StepFaceBound to a host runtime. It builds one from a name, a loop and a flag, and reads
 * and replaces its Bound loop and Orientation flag. It also reads the item type and type-tests
 * handles. Every entry resolves handles with GenericMarshaler and casts to StepFaceBound before
 * touching a member. Setters convert their argument before assigning it, so a bad argument leaves
 * the object unchanged. Exceptions are reported to ExchangeHost and turned into 0, false, -1 or no
 * effect, depending on the return type, except in btp_IsAssignable.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
/// <summary>
/// Describes the simple face bounds of face. Shall be used to define 
/// either inner bounds (holes or islands) or to define the outer wire of the face.
/// OCC: StepVisual_FaceBound
/// </summary><remarks>
/// StepVisual_FaceBound
/// </remarks>
public static class WrpCs_StepFace_C059D182
{

/// <summary>
/// The arguments are converted in order: the name string, then the StepLoop cast, then the flag. A
/// loop handle of another type throws before the constructor runs, and the call returns 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static nint ctor_000_StepFaceBound( PyStringArg* arg_0 , nint arg_1 , [MarshalAs(UnmanagedType.I1)] bool arg_2 ) {
try {
 return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Stp.Items.StepFaceBound(   GenericMarshaler.ToString(  arg_0  ) , ((Aspose.CAD.FileFormats.Stp.Items.StepLoop)GenericMarshaler.ToObjInstance(  arg_1  )) , arg_2 ) ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Reads ItemType through the StepRepresentationItem base and returns it as int. It also returns 0
/// if an exception is reported.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int get_ItemType( nint arg_self ) {
try {
 return (int)( ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(  arg_self )).ItemType ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The loop is handed out as a handle, or 0 after a reported exception.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static nint get_Bound( nint arg_self ) {
try {
 return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(  arg_self )).Bound ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The argument must resolve to a StepLoop. Otherwise the cast throws before assignment, and Bound
/// is left as it was.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static void set_Bound( nint arg_self, nint arg_0 ) {
try {
 ((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_self)).Bound = ((Aspose.CAD.FileFormats.Stp.Items.StepLoop)GenericMarshaler.ToObjInstance(  arg_0 )); }
catch( PyInterruptContextException ) {}
catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Returns 1 for a null variant or a StepFaceBound, 0 for other values, and -1 on a reported
/// exception.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
try {
 var interpVar  = GenericMarshaler.ToVarInstance( arg_0 );
 if ( interpVar == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( interpVar ).ToPointer(); return 1; }
 if ( interpVar is Aspose.CAD.FileFormats.Stp.Items.StepFaceBound instapetStepFaceBound ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFaceBound ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// The bool crosses as one byte. An exception returns false, the same as a stored false.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough][return: MarshalAs(UnmanagedType.I1)]public static bool get_Orientation( nint arg_self ) {
try {
 return ((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(  arg_self )).Orientation; }
catch( PyInterruptContextException ) { return false; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
}

/// <summary>
/// The byte argument becomes a bool before the setter is called, and an exception only leads to a
/// report.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static void set_Orientation( nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 ) {
try {
 ((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(arg_self)).Orientation = arg_0; }
catch( PyInterruptContextException ) {}
catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Like btp_CastTo, but for a handle and without the null case.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastAs( nint arg_0, void** argOut_1 ) {
try {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 if ( interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFaceBound instapetStepFaceBound ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFaceBound ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Has no try block, so exceptions from resolving the handle propagate to the caller.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int btp_IsAssignable( nint arg_0 ) {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 return interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFaceBound instapetStepFaceBound ? 1 : 0;
}

/// <summary>
/// A handle to another type fails the direct cast, which is reported, and the call returns 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
try {
 *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Stp.Items.StepFaceBound)GenericMarshaler.ToObjInstance(  arg_0 )) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Returns 1 with a handle to the StepFaceBound Type object, or 0 on error.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_TypeOf( void** argOut_0 ) {
try {
 *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Stp.Items.StepFaceBound) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}

}
