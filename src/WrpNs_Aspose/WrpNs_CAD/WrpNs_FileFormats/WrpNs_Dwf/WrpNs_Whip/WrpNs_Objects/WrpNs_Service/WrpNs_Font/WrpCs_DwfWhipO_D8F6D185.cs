/*
 * Bridges DwfWhipOptionFontWidthScale to a native host: one entry point constructs an instance and
 * returns its handle, one reads the double Value, and the btp_ routines cast, test and describe
 * instances. Each call resolves the incoming nint through Interop.GenericMarshaler, so handles
 * must have come from this marshaler. Caught exceptions never reach the host. A
 * PyInterruptContextException returns the fallback directly, and any other exception is reported
 * via ExchangeHost.ReportException first.
 */
using System;
using ServiceFont = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
 //Generic Class : DwfWhipOptionFontWidthScale
 //Called by Generic to API conversion mechanism
 //Based on class with name : Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontWidthScale

 public static class WrpCs_DwfWhipO_D8F6D185
 {
public static nint ctor_000_DwfWhipOptionFontWidthScale(  )  { 
try {
// A failed construction returns 0, which the host must treat as no object.
var result0 = Interop.GenericMarshaler.FromNotNullInstance(new ServiceFont.DwfWhipOptionFontWidthScale()); return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
public static double get_Value( nint arg_self  ) {
// The fallback 0d matches the double return type. A width scale of exactly 0 and a failed call
// therefore look the same to the host.
try { var result0 = ((ServiceFont.DwfWhipOptionFontWidthScale)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value; return result0; }
catch(Interop.PyInterruptContextException) { return 0d; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0d; }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1 )
{
try {
var arg_0_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
// Null converts successfully: the marshaled null goes to the out slot with a 1 result.
if (arg_0_0 == null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
var fast_arg_0_0 = arg_0_0 as ServiceFont.DwfWhipOptionFontWidthScale;
// The out pointer is written only on the 1 paths, so after a 0 or -1 the host's slot keeps
// whatever it held.
if (fast_arg_0_0 != null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontWidthScale>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
return 0; }
catch(Interop.PyInterruptContextException) { return -1; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
// A mismatched type yields null from the as operator and a 0 result, not an exception.
var arg_0_0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ServiceFont.DwfWhipOptionFontWidthScale;
if ( arg_0_0 != null ) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontWidthScale>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(Interop.PyInterruptContextException) { return -1; } catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
// Returns 1 only when the object is DwfWhipOptionFontWidthScale or derives from it, as the is
// operator also matches subclasses.
if ( !( Interop.GenericMarshaler.ToNotNullInstance(arg_0) is  ServiceFont.DwfWhipOptionFontWidthScale) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
// Unlike btp_CastAs, a mismatch throws here and is reported before 0 comes back.
var obj = (ServiceFont.DwfWhipOptionFontWidthScale)Interop.GenericMarshaler.ToObjInstance( arg_0 );
var ret = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontWidthScale>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
// This does not depend on any instance, so it succeeds unless the marshaler itself throws.
var ret = Interop.GenericMarshaler.FromObjInstance( typeof(ServiceFont.DwfWhipOptionFontWidthScale) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
}
}
