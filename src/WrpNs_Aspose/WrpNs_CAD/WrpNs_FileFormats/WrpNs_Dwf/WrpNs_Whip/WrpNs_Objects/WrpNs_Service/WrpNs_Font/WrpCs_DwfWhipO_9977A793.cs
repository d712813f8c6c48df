/*
 * Wraps DwfWhipOptionFontFlags for a native host: a constructor that hands back a handle, an int
 * Value getter, and the btp_ conversion and type-query routines. Handles are turned into objects
 * through Interop.GenericMarshaler on each call, and no state is kept between calls. Every method
 * except btp_IsAssignable catches all exceptions, reporting those other than
 * PyInterruptContextException through ExchangeHost.ReportException, then returns its fallback
 * value.
 */
using System;
using ServiceFont = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
 //Generic Class : DwfWhipOptionFontFlags
 //Called by Generic to API conversion mechanism
 //Based on class with name : Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontFlags

 public static class WrpCs_DwfWhipO_9977A793
 {
public static nint ctor_000_DwfWhipOptionFontFlags(  )  { 
try {
// If the constructor throws, the host receives handle 0 instead of an exception.
var result0 = Interop.GenericMarshaler.FromNotNullInstance(new ServiceFont.DwfWhipOptionFontFlags()); return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
public static int get_Value( nint arg_self  ) {
// Value is returned as a plain int, and 0 is also the result after any caught exception.
try { var result0 = ((ServiceFont.DwfWhipOptionFontFlags)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value; return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1 )
{
try {
var arg_0_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null input is passed through as a successful cast and returns 1.
if (arg_0_0 == null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
var fast_arg_0_0 = arg_0_0 as ServiceFont.DwfWhipOptionFontFlags;
if (fast_arg_0_0 != null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontFlags>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
// 0 is a clean mismatch; the -1 from the catch blocks is kept apart from it so the host can tell
// an error from a wrong type.
return 0; }
catch(Interop.PyInterruptContextException) { return -1; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
// ToNotNullInstance is used, so this path expects a non-null handle, unlike btp_CastTo, which
// accepts a null variant.
var arg_0_0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ServiceFont.DwfWhipOptionFontFlags;
if ( arg_0_0 != null ) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontFlags>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(Interop.PyInterruptContextException) { return -1; } catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
if ( !( Interop.GenericMarshaler.ToNotNullInstance(arg_0) is  ServiceFont.DwfWhipOptionFontFlags) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
// A handle of another type makes this cast throw; the catch turns that into a report and a 0
// result.
var obj = (ServiceFont.DwfWhipOptionFontFlags)Interop.GenericMarshaler.ToObjInstance( arg_0 );
var ret = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontFlags>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
// Writes a handle to the Type object for DwfWhipOptionFontFlags and returns 1, or 0 if marshaling
// throws.
var ret = Interop.GenericMarshaler.FromObjInstance( typeof(ServiceFont.DwfWhipOptionFontFlags) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
}
}
