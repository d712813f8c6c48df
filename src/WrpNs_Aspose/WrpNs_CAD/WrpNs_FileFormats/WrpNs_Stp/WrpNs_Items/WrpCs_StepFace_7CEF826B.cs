/*
 * Lets a host runtime create StepFacetedBrepShapeRepresentation objects, read their item type, and
 * test or cast handles to that type. The two constructors differ only in whether a name and a list
 * of items are given. The list is built from a host variant by SiApiList_07B5C685.ToProtoList
 * before the constructor runs. Every entry resolves or produces handles through GenericMarshaler,
 * and the calls in try blocks report exceptions to ExchangeHost and return a failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
/// <summary>
/// OCC: StepVisual_FacetedBrepShapeRepresentation
/// </summary><remarks>
/// StepVisual_FacetedBrepShapeRepresentation
/// </remarks>
public static class WrpCs_StepFace_7CEF826B
{

/// <summary>
/// Builds an instance with the parameterless constructor and returns its handle, or 0 if that
/// throws. The NotNull marshal call fits because a new object is never null.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static nint ctor_000_StepFacetedBrepShapeRepresentation(  ) {
try {
 return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation(   ) ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// The string and then the list are converted in argument order, so a failure in either one stops
/// construction, and the reported exception gives 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static nint ctor_001_StepFacetedBrepShapeRepresentation( PyStringArg* arg_0 , VariantArg *  arg_1 ) {
try {
 return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation(   GenericMarshaler.ToString(  arg_0  ) , SiApiList_07B5C685.ToProtoList(  arg_1 , PyExceptionOrigin.PyInterrupt  ) ) ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// ItemType is read through the StepRepresentationItem base type and converted to int, and 0 is
/// returned on error.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int get_ItemType( nint arg_self ) {
try {
 return (int)( ((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation)GenericMarshaler.ToObjInstance(  arg_self )).ItemType ); }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Returns 1 for a null variant or a StepFacetedBrepShapeRepresentation, 0 for other values, and -1
/// when an exception is reported.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
try {
 var interpVar  = GenericMarshaler.ToVarInstance( arg_0 );
 if ( interpVar == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( interpVar ).ToPointer(); return 1; }
 if ( interpVar is Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation instapetStepFacetedBrepShapeRepresentation ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFacetedBrepShapeRepresentation ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Takes an object handle, so there is no null shortcut; a mismatch gives 0.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_CastAs( nint arg_0, void** argOut_1 ) {
try {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 if ( interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation instapetStepFacetedBrepShapeRepresentation ) { *argOut_1 = GenericMarshaler.FromObjInstance( instapetStepFacetedBrepShapeRepresentation ).ToPointer(); return 1; }
 return 0;}
catch( PyInterruptContextException ) { return -1; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// No try block, so exceptions from resolving the handle propagate.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]public static int btp_IsAssignable( nint arg_0 ) {
 var interpObj  = GenericMarshaler.ToNotNullInstance( arg_0 );
 return interpObj is Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation instapetStepFacetedBrepShapeRepresentation ? 1 : 0;
}

/// <summary>
/// A wrong-typed handle fails the cast, which is reported and gives 0 instead of 1.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_ReInterpretObj( nint arg_0, void** argOut_1 ) {
try {
 *argOut_1 = GenericMarshaler.FromObjInstance( ((Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation)GenericMarshaler.ToObjInstance(  arg_0 )) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Writes a handle to the Type object for StepFacetedBrepShapeRepresentation and returns 1.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode, System.Diagnostics.DebuggerStepThrough]unsafe public static int btp_TypeOf( void** argOut_0 ) {
try {
 *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Aspose.CAD.FileFormats.Stp.Items.StepFacetedBrepShapeRepresentation) ).ToPointer();
 return 1; }
catch( PyInterruptContextException ) { return 0; }
catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}

}
