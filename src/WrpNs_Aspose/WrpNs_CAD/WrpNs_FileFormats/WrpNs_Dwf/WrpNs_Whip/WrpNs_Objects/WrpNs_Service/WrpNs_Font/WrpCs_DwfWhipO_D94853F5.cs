/*
 * Exposes DwfWhipOptionFontHeight to a native host through static entry points. They cover
 * construction, a read-write double Value, and the btp_ routines for casting, type tests and type
 * lookup. Each call maps its nint handle back to the managed object with Interop.GenericMarshaler,
 * reads or writes through it, and marshals any result back as a handle. Exceptions are caught in
 * all methods except btp_IsAssignable, reported via ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and replaced by a fallback value.
 */
using System;
using ServiceFont = Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font;
using Interop = Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font
{
 //Generic Class : DwfWhipOptionFontHeight
 //Called by Generic to API conversion mechanism
 //Based on class with name : Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.Font.DwfWhipOptionFontHeight

 public static class WrpCs_DwfWhipO_D94853F5
 {
public static nint ctor_000_DwfWhipOptionFontHeight(  )  { 
try {
// Handle 0 is returned if construction or marshaling throws.
var result0 = Interop.GenericMarshaler.FromNotNullInstance(new ServiceFont.DwfWhipOptionFontHeight()); return result0; }
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
public static double get_Value( nint arg_self  ) {
// Returns 0d on any caught exception, indistinguishable by value from a stored height of 0.
try { var result0 = ((ServiceFont.DwfWhipOptionFontHeight)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value; return result0; }
catch(Interop.PyInterruptContextException) { return 0d; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0d; }
}
/// <summary>
/// The setter returns void, so on failure the host gets no result code; only the ExchangeHost
/// report shows that the write did not happen.
/// </summary>
public static void set_Value( nint arg_self  , double arg_0 ) {
// The double is assigned as given; no range check is made at this layer, so any check belongs to
// the Value property itself.
try { ((ServiceFont.DwfWhipOptionFontHeight)Interop.GenericMarshaler.ToObjInstance(arg_self)).Value=arg_0; }
catch(Interop.PyInterruptContextException) { }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); }
}
// Stub function for casting instance to other type
public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1 )
{
try {
var arg_0_0 = Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant is treated as castable and returns 1 with the marshaled null written out.
if (arg_0_0 == null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance(arg_0_0).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
var fast_arg_0_0 = arg_0_0 as ServiceFont.DwfWhipOptionFontHeight;
if (fast_arg_0_0 != null) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontHeight>( fast_arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1;}
// A non-null object of another type returns 0 and leaves the out slot unwritten.
return 0; }
catch(Interop.PyInterruptContextException) { return -1; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}

// Stub function for casting instance to other type [Not Null]
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1 ) {
try {
// This requires a non-null handle; a mismatched type becomes null through the as operator and
// leads to a 0 return.
var arg_0_0 = Interop.GenericMarshaler.ToNotNullInstance(arg_0) as ServiceFont.DwfWhipOptionFontHeight;
if ( arg_0_0 != null ) { var outarg_1_0 = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontHeight>( arg_0_0 ).ToPointer(); *argOut_1 = outarg_1_0; return 1; }
return 0; }
catch(Interop.PyInterruptContextException) { return -1; } catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return -1; }
}
// Stub function for checking if instance can be cast to other type
public static int btp_IsAssignable( nint arg_0 ) {
// No exception handling here: an error from ToNotNullInstance propagates to the caller.
if ( !( Interop.GenericMarshaler.ToNotNullInstance(arg_0) is  ServiceFont.DwfWhipOptionFontHeight) ) { return 0; }
return 1; }
// Stub function for extraction of proxy object from pure wrapper instance
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
// The hard cast throws on a wrong type, and the catch reports it and returns 0.
var obj = (ServiceFont.DwfWhipOptionFontHeight)Interop.GenericMarshaler.ToObjInstance( arg_0 );
var ret = Interop.GenericMarshaler.FromObjInstance<ServiceFont.DwfWhipOptionFontHeight>(obj).ToPointer();
*argOut_1 = ret; 
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
// Stub function for Type of pure wrapper instance
public static unsafe int btp_TypeOf( void** argOut_0 ) {
try {
// The Type object for DwfWhipOptionFontHeight is marshaled as a handle and written to the single
// out slot.
var ret = Interop.GenericMarshaler.FromObjInstance( typeof(ServiceFont.DwfWhipOptionFontHeight) ).ToPointer();
*argOut_0 = ret;
return 1;
}  
catch(Interop.PyInterruptContextException) { return 0; }catch(System.Exception ex) { Interop.ExchangeHost.ReportException(ex); return 0; }
}
}
}
