/*
 * Exposes a StepFaceSurface's item type, its FaceGeometry surface and its SameSense flag to a host
 * runtime, with getters and setters that work on native handles. Each call resolves the handle
 * with GenericMarshaler, casts it to StepFaceSurface, then reads or assigns the property. Setters
 * convert the incoming handle or flag before they assign it, so a failed conversion leaves the
 * property unchanged. The btp_ functions form the same type-test protocol as the other wrappers: 1
 * means a match, 0 means no match, and -1 or 0 means an exception that was reported to
 * ExchangeHost.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
/// <summary>
/// Describes a topological face in the context of AP203 files. It has similar meaning as a 
/// TopoDS_Face in OCC topology (or, the same meaning taking into account that in the context 
/// of STEP this shall be a parametric surface). Therefore, this class is the main class for 
/// describing the real geometry (the shape itself) of a CAD model in the file.
/// OCC: StepVisual_StepFaceSurface
/// </summary><remarks>
/// StepVisual_StepFaceSurface
/// </remarks>
public static class WrpCs_StepFace_77389345
{

/// <summary>
/// The extra cast to StepRepresentationItem reads ItemType as that base type declares it, and the
/// value is returned as an int. A failure also returns 0, so a caller can't tell it apart from an
/// item type whose value is 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int get_ItemType( nint arg_self ) {
try {
 return (int)( ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface)GenericMarshaler.ToObjInstance(  arg_self )).ItemType ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The surface is returned as a handle, or 0 after a reported exception.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static nint get_FaceGeometry( nint arg_self ) {
try {
 return GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface)GenericMarshaler.ToObjInstance(  arg_self )).FaceGeometry ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The argument must resolve to a StepSurface. Any other object throws InvalidCastException before
/// the setter runs, so FaceGeometry keeps its old value.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static void set_FaceGeometry( nint arg_self, nint arg_0 ) {
try {
 ((Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface)GenericMarshaler.ToObjInstance(arg_self)).FaceGeometry = ((Aspose.CAD.FileFormats.Stp.Items.StepSurface)GenericMarshaler.ToObjInstance(  arg_0 )); }
catch( PyInterruptContextException ) {}
catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// The flag crosses the boundary as a one-byte value. On an exception it returns false, which looks
/// the same as a real false.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough][return: MarshalAs(UnmanagedType.I1)]public static bool get_SameSense( nint arg_self ) {
try {
 return ((Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface)GenericMarshaler.ToObjInstance(  arg_self )).SameSense; }
catch( PyInterruptContextException ) { return false; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
}

/// <summary>
/// The incoming byte is marshaled to bool before the setter runs.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static void set_SameSense( nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0 ) {
try {
 ((Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface)GenericMarshaler.ToObjInstance(arg_self)).SameSense = arg_0; }
catch( PyInterruptContextException ) {}
catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// A null variant gives 1 with a marshaled null. A StepFaceSurface gives 1 with its handle, any
/// other value gives 0, and an exception gives -1.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
try {
 var interpVar  = GenericMarshaler.ToVarInstance( arg_0 );
 if ( interpVar == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( interpVar ).ToPointer(); return 1; }
 if ( interpVar is Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface instapetStepFaceSurface ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFaceSurface ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Same as btp_CastTo but for an existing handle, with no null case.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastAs( nint arg_0, void** argOut_1 ) {
try {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 if ( interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface instapetStepFaceSurface ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFaceSurface ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// This has no try block, so an exception from ToNotNullInstance is passed to the caller.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int btp_IsAssignable( nint arg_0 ) {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 return interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface instapetStepFaceSurface ? 1 : 0;
}

/// <summary>
/// A handle to a different type fails the direct cast, and the error is reported and gives 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
try {
 *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface)GenericMarshaler.ToObjInstance(  arg_0 )) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Returns 1 with a handle to the StepFaceSurface Type object.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_TypeOf( void** argOut_0 ) {
try {
 *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Stp.Items.StepFaceSurface) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}

}
