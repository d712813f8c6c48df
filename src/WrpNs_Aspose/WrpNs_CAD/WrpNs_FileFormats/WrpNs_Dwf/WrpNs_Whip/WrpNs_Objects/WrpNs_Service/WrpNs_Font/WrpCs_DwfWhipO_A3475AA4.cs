using System;
using ServiceFont = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Interop = Aspose.WrpGen.Interop;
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
var result0 = Interop.GenericMarshaler.FromNotNullInstance(new ServiceFont.DwfWhipOptionPitch()); return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// Pitch is read as a byte; the failure result of 0 is indistinguishable from a real pitch of 0.
/// </summary>
public static byte get_Value( nint arg_self  ) {
try { var result0 = ((ServiceFont.DwfWhipOptionPitch)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value; return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1 )
{
try {
// A null variant still succeeds and is returned as a null handle.
var arg_0_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
if (arg_0_0 == null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
// Returns 0 for a different type and keeps -1 for caught exceptions.
var fast_arg_0_0 = arg_0_0 as ServiceFont.DwfWhipOptionPitch;
if (fast_arg_0_0 != null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionPitch>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
return 0; }
catch(Interop.PyInterruptContextException) { return -1; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
// Requires a non-null input; argOut_1 is left untouched unless the type matches.
var arg_0_0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ServiceFont.DwfWhipOptionPitch;
if ( arg_0_0 != null ) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionPitch>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(Interop.PyInterruptContextException) { return -1; } catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
// Has no try block, so an exception from the marshaler is not reported to the host.
if ( !( Interop.GenericMarshaler.ToNotNullInstance(arg_0) is  ServiceFont.DwfWhipOptionPitch) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
// A direct cast, so a mismatched type throws and the stub returns 0.
var obj = (ServiceFont.DwfWhipOptionPitch)Interop.GenericMarshaler.ToObjInstance( arg_0 );
var ret = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionPitch>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
// Returns the Type object of the pitch class.
var ret = Interop.GenericMarshaler.FromObjInstance( typeof(ServiceFont.DwfWhipOptionPitch) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
}
}
