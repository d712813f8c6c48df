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
 //Generic Class : DwfWhipOptionFontFlags
 //Called by Generic to API conversion mechanism
 //Based on class with name : Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontFlags

 public static class WrpCs_DwfWhipO_9977A793
 {
/// <summary>
/// Returns 0 in place of a handle when construction fails or the host interrupts.
/// </summary>
public static nint ctor_000_DwfWhipOptionFontFlags(  )  { 
try {
var result0 = AM.GenericMarshaler.FromNotNullInstance(new AO.DwfWhipOptionFontFlags()); return result0; }
catch(AM.PyInterruptContextException) { return 0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Flags are exposed as a whole int; a failed read returns 0, which is the same as no flags set.
/// </summary>
public static int get_Value( nint arg_self  ) {
try { var result0 = ((AO.DwfWhipOptionFontFlags)AM.GenericMarshaler.ToObjInstance(arg_self)).Value; return result0; }
catch(AM.PyInterruptContextException) { return (int)0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return (int)0; }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(AM.VariantArg* arg_0, void** argOut_1 )
{
try {
// A null variant is treated as a successful cast to a null handle.
var arg_0_0 = AM.GenericMarshaler.ToVarInstance(arg_0);
if (arg_0_0 == null) { var outarg_1_0 = AM.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
// Only a non-match returns 0; any caught exception returns -1.
var fast_arg_0_0 = arg_0_0 as AO.DwfWhipOptionFontFlags;
if (fast_arg_0_0 != null) { var outarg_1_0 = AM.GenericMarshaler.FromObjInstance<AO.DwfWhipOptionFontFlags>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
return 0; }
catch(AM.PyInterruptContextException) { return -1; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
// Requires a non-null input; argOut_1 is written only on a match.
var arg_0_0 = AM.GenericMarshaler.ToNotNullInstance(arg_0) as AO.DwfWhipOptionFontFlags;
if ( arg_0_0 != null ) { var outarg_1_0 = AM.GenericMarshaler.FromObjInstance<AO.DwfWhipOptionFontFlags>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(AM.PyInterruptContextException) { return -1; } catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
// Unguarded, so any exception from the marshaler escapes to the native caller.
if ( !( AM.GenericMarshaler.ToNotNullInstance(arg_0) is  AO.DwfWhipOptionFontFlags) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
// Any type other than the flags class throws here and is reported as 0.
var obj = (AO.DwfWhipOptionFontFlags)AM.GenericMarshaler.ToObjInstance( arg_0 );
var ret = AM.GenericMarshaler.FromObjInstance<AO.DwfWhipOptionFontFlags>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(AM.PyInterruptContextException) { return 0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
// Gives the host the Type object of the flags class.
var ret = AM.GenericMarshaler.FromObjInstance( typeof(AO.DwfWhipOptionFontFlags) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(AM.PyInterruptContextException) { return 0; }catch(System.Exception ex) { AM.ExchangeHost.ReportException(ex); return 0; }
}
}
}
