/*
 * Exposes an ApsGroupImage to a native host through flat static functions that take an object
 * handle, unwrap it with GenericMarshaler, and call the matching member or cast. Most members
 * catch every exception: an interrupt exception returns a default quietly, while any other is
 * first passed to ExchangeHost.ReportException, so the exception does not leave the function.
 * CastTo and CastAs write their result through the out pointer and return 1 on a match, 0 on no
 * match and -1 on error.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Aps;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Aps
{

public static class WrpCs_ApsGroup_F6FBA4B9
{

public unsafe static void call_000_CacheData(
nint arg_self)
{
try {

// A handle to an object of another type makes this cast throw, and that exception is reported and
// swallowed like any other.
var __this = (ApsGroupImage)GenericMarshaler.ToObjInstance(arg_self);
__this.CacheData();
return ;


} catch (PyInterruptContextException) {
return ;
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return ;
}
}


public unsafe static int get_Height(
nint arg_self)
{
try {

var __this = (ApsGroupImage)GenericMarshaler.ToObjInstance(arg_self);
return __this.Height;


} catch (PyInterruptContextException) {
// An interrupt yields 0 without a report, so a zero height does not by itself show failure.
return default(int);
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return default(int);
}
}


public unsafe static int get_Width(
nint arg_self)
{
try {

var __this = (ApsGroupImage)GenericMarshaler.ToObjInstance(arg_self);
return __this.Width;


} catch (PyInterruptContextException) {
return default(int);
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return default(int);
}
}


/// <summary>
/// I1 marshals the bool as a single byte rather than the default four-byte BOOL.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]

public unsafe static bool get_IsCached(
nint arg_self)
{
try {

var __this = (ApsGroupImage)GenericMarshaler.ToObjInstance(arg_self);
return __this.IsCached;


} catch (PyInterruptContextException) {
return default(bool);
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return default(bool);
}
}


public unsafe static int btp_CastTo(
VariantArg* arg_0,
void** argOut_1)
{
try {

object? whatever__;
var inst__ = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast, so null is handed back and 1 returned.
if ((whatever__ = inst__) is null) {
// return null
*argOut_1 = GenericMarshaler.FromObjInstance(whatever__).ToPointer();
return 1;
}
else if ((whatever__ = inst__ as ApsGroupImage) is not null) {
// return assignable
*argOut_1 = GenericMarshaler.FromObjInstance(whatever__).ToPointer();
return 1;
}
else {
return 0;
}


} catch (PyInterruptContextException) {
return -1;
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return -1;
}
}


public unsafe static int btp_CastAs(
nint arg_0,
void** argOut_1)
{
try {

object? whatever__;
var inst__ = GenericMarshaler.ToNotNullInstance(arg_0);
// The as operator gives null on a type mismatch, so 0 means the wrong type rather than an error.
if ((whatever__ = inst__ as ApsGroupImage) is not null) {
// return assignable
*argOut_1 = GenericMarshaler.FromObjInstance(whatever__).ToPointer();
return 1;
}
else {
return 0;
}


} catch (PyInterruptContextException) {
return -1;
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return -1;
}
}


public static int btp_IsAssignable(
nint arg_0)
{
// With no try block here, any exception from unwrapping the handle reaches the caller.
return (GenericMarshaler.ToNotNullInstance(arg_0) is not ApsGroupImage ? 0 : 1);
}


public unsafe static int btp_ReInterpretObj(
nint arg_0,
void** argOut_1)
{
// The direct cast throws on a mismatched type, making this return 0 rather than 1.
try {

*argOut_1 = GenericMarshaler.FromObjInstance((ApsGroupImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;


} catch (PyInterruptContextException) {
return 0;
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return 0;
}
}


public unsafe static int btp_TypeOf(
void** argOut_0)
{
// Hands back the managed Type object for ApsGroupImage, wrapped as a handle.
try {

*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ApsGroupImage)).ToPointer();
return 1;


} catch (PyInterruptContextException) {
return 0;
} catch (Exception interopEx__) {
ExchangeHost.ReportException(interopEx__);
return 0;
}
}
}
}
