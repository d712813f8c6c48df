/*
 * Gives a host native entry points for DwfWhipOptionFontStyle: a constructor returning a handle,
 * three read-only bool properties, and the btp_ routines the host uses to check, convert and get
 * the type of instances. Each entry point resolves its nint handle to the managed object via
 * Interop.GenericMarshaler before touching it. Exceptions do not cross the boundary except in
 * btp_IsAssignable. A PyInterruptContextException returns the fallback silently, and any other
 * exception is handed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using ServiceFont = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
 //Generic Class : DwfWhipOptionFontStyle
 //Called by Generic to API conversion mechanism
 //Based on class with name : Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontStyle

 public static class WrpCs_DwfWhipO_8925CE11
 {
public static nint ctor_000_DwfWhipOptionFontStyle(  )  { 
try {
var result0 = Interop.GenericMarshaler.FromNotNullInstance(new ServiceFont.DwfWhipOptionFontStyle()); return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
/// <summary>
/// The attribute marshals the bool as a single byte, so the native side reads one byte holding 1 or
/// 0; the other two getters use the same layout.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsBold( nint arg_self  ) {
// False is also the failure value, so a false seen by the host may be the real property or a
// reported error.
try { var result0 = ((ServiceFont.DwfWhipOptionFontStyle)Interop.GenericMarshaler.ToObjInstance(arg_self)).IsBold; return result0; }
catch(Interop.PyInterruptContextException) { return false; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return false; }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsItalic( nint arg_self  ) {
try { var result0 = ((ServiceFont.DwfWhipOptionFontStyle)Interop.GenericMarshaler.ToObjInstance(arg_self)).IsItalic; return result0; }
catch(Interop.PyInterruptContextException) { return false; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return false; }
}
[return: MarshalAs(UnmanagedType.I1)]
public static bool get_IsUnderlined( nint arg_self  ) {
try { var result0 = ((ServiceFont.DwfWhipOptionFontStyle)Interop.GenericMarshaler.ToObjInstance(arg_self)).IsUnderlined; return result0; }
catch(Interop.PyInterruptContextException) { return false; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return false; }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1 )
{
try {
var arg_0_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
// The untyped FromObjInstance overload handles null, because there is no object whose type could
// select the generic one.
if (arg_0_0 == null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
var fast_arg_0_0 = arg_0_0 as ServiceFont.DwfWhipOptionFontStyle;
// The generic FromObjInstance overload is used once the as-cast has confirmed the type.
if (fast_arg_0_0 != null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontStyle>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
return 0; }
catch(Interop.PyInterruptContextException) { return -1; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
// With the as operator, a handle to another type gives null here and the method returns 0 without
// throwing.
var arg_0_0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ServiceFont.DwfWhipOptionFontStyle;
if ( arg_0_0 != null ) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontStyle>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(Interop.PyInterruptContextException) { return -1; } catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
if ( !( Interop.GenericMarshaler.ToNotNullInstance(arg_0) is  ServiceFont.DwfWhipOptionFontStyle) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
// This is a hard cast: a wrong type throws InvalidCastException, which is reported and becomes a 0
// return. So 0 here covers both a type mismatch and any other error.
var obj = (ServiceFont.DwfWhipOptionFontStyle)Interop.GenericMarshaler.ToObjInstance( arg_0 );
var ret = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontStyle>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
// No instance is involved; the Type object itself is marshaled so the host can identify the
// wrapped class.
var ret = Interop.GenericMarshaler.FromObjInstance( typeof(ServiceFont.DwfWhipOptionFontStyle) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
}
}
