/*
 * Exposes six IFC4X3 types from Aspose.CAD to a foreign host as flat static functions. These
 * functions take and return opaque handles (nint or void*) and integer status codes. Five classes
 * wrap enums: their values cross as plain Int32 and are boxed into objects only on request. The
 * sixth wraps the IfcPHMeasure4X3 class with a constructor and its double Value. Each function
 * resolves handles through GenericMarshaler, does one cast or member access, and writes its result
 * through an out pointer. Only btp_IsAssignable lets exceptions escape; elsewhere a
 * PyInterruptContextException is swallowed unreported, and any other exception is passed to
 * ExchangeHost.ReportException before a failure code is returned.
 */
using System;
using System.Runtime;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
/// <summary>
/// Wraps IfcPermitTypeEnum4X3 with seven functions; the host sees its values as Int32 and gets
/// boxed objects only from btp_AsUniEnum, btp_TypeOf and btp_GetType.
/// </summary>
public static class WrpCs_IfcPermi_85722630
{
/// <summary>
/// Tri-state conversion of a variant argument. It returns 1 with the enum's integer in argOut_1
/// when the variant resolves to this enum, and 0 when it resolves to anything else, including null,
/// which never matches an is test. It returns -1 after an exception, so a type mismatch can be told
/// apart from a failure.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
try {
var varInstance=GenericMarshaler.ToVarInstance(arg_0);
if(varInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3) {
// Casting to System.Int32 yields the underlying number, so a value whose underlying number is 4
// writes 4 and the function returns 1.
var assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)varInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)varInstance)));
return 1;
}
// On a mismatch argOut_1 is left unwritten, so the caller must not read it after a 0.
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Same result codes as btp_CastTo, but starts from an object handle resolved through
/// ToNotNullInstance instead of a VariantArg.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
var notNullInstance=GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3 assignableInstance;
if(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3) {
assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)notNullInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)notNullInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Returns 1 or 0 and has no try/catch, so an exception thrown while resolving the handle
/// propagates to the caller instead of being reported and turned into a code.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)) return 0;
return 1;
}
/// <summary>
/// Unconditional conversion with no type test: the unboxing cast either succeeds or throws. A null
/// object throws NullReferenceException and an object of another type throws InvalidCastException.
/// Both are reported and give 0, the same code as an interrupt, so 0 here means failure rather than
/// mismatch.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
*argOut_1 = ((System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0)));

return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Turns a host integer into this enum, boxes it and returns a handle to the boxed object. An
/// int-to-enum cast does no range check, so arg_self = 3 yields enum value 3 whether or not a named
/// member has that number.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)arg_self)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Returns a handle to the System.Type of the enum itself and needs no instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3))).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Boxes arg_self as the enum and asks for its runtime type. For a boxed enum this is the enum
/// type, so the handle refers to the same Type that btp_TypeOf returns.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPermitTypeEnum4X3)arg_self).GetType())).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
}

/// <summary>
/// Wraps the IfcPHMeasure4X3 class. Unlike the enum wrappers, instances cross as object handles
/// rather than integers. There is a constructor and accessors for Value, but no btp_AsUniEnum or
/// btp_GetType.
/// </summary>
public static class WrpCs_IfcPHMea_91B6BBF7
{
/// <summary>
/// Creates an instance with the parameterless constructor and returns its handle; 0 means
/// construction or marshaling failed.
/// </summary>
public static nint ctor_000_IfcPHMeasure4X3()
{
try {
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3());
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Reads Value from the instance behind arg_self. A failed lookup or cast returns 0 after the
/// exception is reported, or unreported after an interrupt, which is the same number a stored Value
/// of 0.0 returns.
/// </summary>
public static double get_Value(nint arg_self)
{
try {
return ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Assigns arg_0 to Value; there is no result code, so a failure shows only through
/// ExchangeHost.ReportException.
/// </summary>
public static void set_Value(nint arg_self, double arg_0)
{
try {
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
} catch (PyInterruptContextException) {
return;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Reference-type form of the cast, with the same 1, 0 and -1 codes as the enum wrappers but
/// different null handling.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
var varInstance=GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful conversion: it returns 1 with a handle made from null,
// whereas the enum wrappers return 0 for null.
if (varInstance==null) {*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
return 1;
}
// The as operator yields null on a type mismatch instead of throwing, which the next check turns
// into a return of 0.
var assignableInstance=varInstance as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3;
// The cast to object forces a reference comparison, so any user-defined == operator on the type
// cannot affect the null test.
if(!((object)assignableInstance == null)) {
*argOut_1 = GenericMarshaler.FromObjInstance(assignableInstance).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Same as btp_CastTo but resolves an object handle with ToNotNullInstance and has no separate null
/// branch, so a null result from as returns 0.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try {
var assignableInstance=GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3;
if(!((object)assignableInstance == null)) {
*argOut_1 = GenericMarshaler.FromObjInstance(assignableInstance).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3)) return 0;
return 1;
}
/// <summary>
/// Reference cast without a type test: a mismatch throws InvalidCastException and gives 0 after
/// reporting. A null object passes the cast and is written back as a handle with 1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try {
*argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();

return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Returns a handle to the System.Type of IfcPHMeasure4X3 without needing an instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPHMeasure4X3))).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
}

/// <summary>
/// Wraps IfcPhysicalOrVirtualEnum4X3 with the same seven functions, return codes and null handling
/// as WrpCs_IfcPermi_85722630.
/// </summary>
public static class WrpCs_IfcPhysi_EBCA8022
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
try {
var varInstance=GenericMarshaler.ToVarInstance(arg_0);
if(varInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3) {
var assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)varInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)varInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
var notNullInstance=GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3 assignableInstance;
if(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3) {
assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)notNullInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)notNullInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)) return 0;
return 1;
}
/// <summary>
/// A null or wrongly typed object makes the unboxing throw, which is reported and returns 0 with
/// argOut_1 unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
*argOut_1 = ((System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)GenericMarshaler.ToObjInstance(arg_0)));

return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Example: arg_self = 1 is cast to the enum, boxed and returned as a handle, with 1 as the status.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)arg_self)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3))).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPhysicalOrVirtualEnum4X3)arg_self).GetType())).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
}

/// <summary>
/// Wraps IfcPileConstructionEnum4X3 in the same way as the other enum wrappers.
/// </summary>
public static class WrpCs_IfcPileC_D75B5205
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
try {
var varInstance=GenericMarshaler.ToVarInstance(arg_0);
// A match writes the underlying Int32; a variant holding null or another type leaves argOut_1
// unwritten and returns 0.
if(varInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3) {
var assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)varInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)varInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
var notNullInstance=GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3 assignableInstance;
if(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3) {
assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)notNullInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)notNullInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Only this function lets exceptions from handle resolution reach the caller unreported.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)) return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
*argOut_1 = ((System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)GenericMarshaler.ToObjInstance(arg_0)));

return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)arg_self)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3))).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileConstructionEnum4X3)arg_self).GetType())).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
}

/// <summary>
/// Wraps IfcPileTypeEnum4X3 in the same way as the other enum wrappers.
/// </summary>
public static class WrpCs_IfcPileT_4A54BBD1
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
try {
var varInstance=GenericMarshaler.ToVarInstance(arg_0);
if(varInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3) {
var assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)varInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)varInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
var notNullInstance=GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3 assignableInstance;
if(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3) {
assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)notNullInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)notNullInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)) return 0;
return 1;
}
/// <summary>
/// Throws and reports, returning 0, unless the object unboxes to IfcPileTypeEnum4X3; otherwise the
/// underlying integer is written and 1 returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
*argOut_1 = ((System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0)));

return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Does not check that arg_self names a defined member; any Int32 becomes an enum value.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)arg_self)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3))).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPileTypeEnum4X3)arg_self).GetType())).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
}

/// <summary>
/// Wraps IfcPipeFittingTypeEnum4X3 in the same way as the other enum wrappers.
/// </summary>
public static class WrpCs_IfcPipeF_F1BEF395
{
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
try {
var varInstance=GenericMarshaler.ToVarInstance(arg_0);
if(varInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3) {
var assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)varInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)varInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
/// <summary>
/// Gives -1 only when an exception is caught; a plain mismatch gives 0.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
{
try {
var notNullInstance=GenericMarshaler.ToNotNullInstance(arg_0);
Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3 assignableInstance;
if(notNullInstance is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3) {
assignableInstance=(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)notNullInstance;
*argOut_1 = ((System.Int32)(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)notNullInstance)));
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static int btp_IsAssignable(nint arg_0)
{
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)) return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
{
try {
*argOut_1 = ((System.Int32)((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0)));

return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)arg_self)).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Needs no argument and fails only if marshaling the Type object throws.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3))).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// The returned handle refers to the same enum Type as btp_TypeOf, whatever number arg_self holds.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0)
{
try {
*argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPipeFittingTypeEnum4X3)arg_self).GetType())).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
}
}
