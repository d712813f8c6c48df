/*
 * Exposes the DwfWhipOptionFontCharSet type to a host through static entry points that take and
 * return native handles. One creates an instance, one reads its byte Value, and the btp_ methods
 * test, convert and describe instances for the host's type system. Every call first turns an nint
 * handle into the managed object through Interop.GenericMarshaler, and all but btp_IsAssignable
 * wrap their work in a try block. A PyInterruptContextException yields the method's fallback value
 * with no report, while any other exception goes to ExchangeHost.ReportException before the same
 * fallback is returned.
 */
using System;
using ServiceFont = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
 //Generic Class : DwfWhipOptionFontCharSet
 //Called by Generic to API conversion mechanism
 //Based on class with name : Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontCharSet

 public static class WrpCs_DwfWhipO_741678AE
 {
public static nint ctor_000_DwfWhipOptionFontCharSet(  )  { 
try {
// The new object goes out through FromNotNullInstance, and 0 is the handle returned when
// construction or wrapping throws.
var result0 = Interop.GenericMarshaler.FromNotNullInstance(new ServiceFont.DwfWhipOptionFontCharSet()); return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
public static byte get_Value( nint arg_self  ) {
// The direct cast throws when the handle refers to another type; that exception is reported and 0
// returned, the same byte a stored 0 gives.
try { var result0 = ((ServiceFont.DwfWhipOptionFontCharSet)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value; return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1 )
{
try {
var arg_0_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the marshaled null is written to the out slot and 1
// is returned.
if (arg_0_0 == null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
var fast_arg_0_0 = arg_0_0 as ServiceFont.DwfWhipOptionFontCharSet;
if (fast_arg_0_0 != null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontCharSet>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
// Result codes: 1 wrote a handle, 0 means the object is some other type and the out slot is left
// untouched, -1 means an exception was caught.
return 0; }
catch(Interop.PyInterruptContextException) { return -1; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
var arg_0_0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ServiceFont.DwfWhipOptionFontCharSet;
if ( arg_0_0 != null ) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontCharSet>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(Interop.PyInterruptContextException) { return -1; } catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
// There is no try block here, so anything ToNotNullInstance throws leaves the method.
if ( !( Interop.GenericMarshaler.ToNotNullInstance(arg_0) is  ServiceFont.DwfWhipOptionFontCharSet) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
var obj = (ServiceFont.DwfWhipOptionFontCharSet)Interop.GenericMarshaler.ToObjInstance( arg_0 );
var ret = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontCharSet>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
var ret = Interop.GenericMarshaler.FromObjInstance( typeof(ServiceFont.DwfWhipOptionFontCharSet) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
}
}
