using System;
using SdUI = System.Drawing;
using SdC = System.Collections;
using SrmRs = System.Reflection;
using SCg = System.Collections.Generic;
using SingcSnM = System.Numerics;
using AO = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using AM = Aspose.WrpGen.Interop;
using SgcSe = System.ComponentModel;
using APG = Aspose.PyGC;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
 //Generic Class : DwfWhipOptionPitch
 //Called by Generic to API conversion mechanism
 //Based on class with name : Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionPitch

 public static class WrpCs_DwfWhipO_A3475AA4
 {
/// <summary>
/// Returns a handle to a new default pitch option, or 0 on failure or interruption.
/// </summary>
public static nint ctor_000_DwfWhipOptionPitch(  )  { 
try {
var result0 = AM.GenericMarshaler.FromNotNullInstance(new AO.DwfWhipOptionPitch()); return result0; }
catch(AM.PyInterruptContextException) { return 0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Pitch is read as a byte; the failure result of 0 is indistinguishable from a real pitch of 0.
/// </summary>
public static byte get_Value( nint arg_self  ) {
try { var result0 = ((AO.DwfWhipOptionPitch)AM.GenericMarshaler.ToObjInstance(arg_self)).Value; return result0; }
catch(AM.PyInterruptContextException) { return 0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(AM.VariantArg* arg_0, void** argOut_1 )
{
try {
// A null variant still succeeds and is returned as a null handle.
var arg_0_0 = AM.GenericMarshaler.ToVarInstance(arg_0);
if (arg_0_0 == null) { var outarg_1_0 = AM.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
// Returns 0 for a different type and keeps -1 for caught exceptions.
var fast_arg_0_0 = arg_0_0 as AO.DwfWhipOptionPitch;
if (fast_arg_0_0 != null) { var outarg_1_0 = AM.GenericMarshaler.FromObjInstance<AO.DwfWhipOptionPitch>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
return 0; }
catch(AM.PyInterruptContextException) { return -1; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
// Requires a non-null input; argOut_1 is left untouched unless the type matches.
var arg_0_0 = AM.GenericMarshaler.ToNotNullInstance(arg_0) as AO.DwfWhipOptionPitch;
if ( arg_0_0 != null ) { var outarg_1_0 = AM.GenericMarshaler.FromObjInstance<AO.DwfWhipOptionPitch>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(AM.PyInterruptContextException) { return -1; } catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
// Has no try block, so an exception from the marshaler is not reported to the host.
if ( !( AM.GenericMarshaler.ToNotNullInstance(arg_0) is  AO.DwfWhipOptionPitch) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
// A direct cast, so a mismatched type throws and the stub returns 0.
var obj = (AO.DwfWhipOptionPitch)AM.GenericMarshaler.ToObjInstance( arg_0 );
var ret = AM.GenericMarshaler.FromObjInstance<AO.DwfWhipOptionPitch>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(AM.PyInterruptContextException) { return 0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
// Returns the Type object of the pitch class.
var ret = AM.GenericMarshaler.FromObjInstance( typeof(AO.DwfWhipOptionPitch) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(AM.PyInterruptContextException) { return 0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return 0; }
}
}
}
