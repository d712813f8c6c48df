/*
 * Exposes four Collada element types from Aspose.CAD (Coverage, Curves, Curve and Cylinder) to a
 * host across a pointer-based boundary. Each type gets a static class whose methods take and
 * return opaque handles instead of objects. Every call turns handles into objects with
 * GenericMarshaler, or with VariantMarshaler and ToProtoArray converters for variant arguments,
 * reads or writes one property, and turns the result back into a handle. No state is kept between
 * calls: an object exists for the host only behind the handle its constructor wrapper returns, and
 * every later getter or setter needs that handle as arg_self. Exceptions reach the caller only
 * from btp_IsAssignable; elsewhere PyInterruptContextException is swallowed silently, other
 * exceptions go to ExchangeHost.ReportException, and the method returns a default value or a
 * status code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
using Aspose.WrpGen.Interop;

/// <summary>
/// Wraps Coverage with a constructor, the GeographicLocation property, and the btp_ cast and type
/// helpers that the other three classes repeat for their own target type.
/// </summary>
public static class WrpCs_Coverage_141EF8F2 {

/// <summary>
/// FromNotNullInstance is used because a freshly constructed object cannot be null. A failure
/// returns default, which is IntPtr.Zero, so the caller must treat a zero handle as "no object
/// created".
/// </summary>
public static IntPtr ctor_000_Coverage() { // <SelfPointerResultMethod>
// Both catch clauses follow the pattern every wrapper here uses. The interrupt exception returns
// default without a report, while any other exception is first handed to
// ExchangeHost.ReportException.
try
{

/*MethodSal ctor_000_Coverage*/
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage()); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// arg_self is unwrapped and cast to Coverage, and the property value is wrapped with
/// FromObjInstance, the variant used for values that may be null. A handle to any other type throws
/// InvalidCastException, which is reported and yields IntPtr.Zero.
/// </summary>
public static IntPtr get_GeographicLocation(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_GeographicLocation*/
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage)GenericMarshaler.ToObjInstance(arg_self)).GeographicLocation); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// Because of the explicit cast of arg_0, a handle to anything other than a GeographicLocation
/// raises InvalidCastException, which is reported, and the property keeps its old value. Being
/// void, the setter gives the caller no success flag.
/// </summary>
public static void set_GeographicLocation(IntPtr arg_self, IntPtr arg_0) { // <RegularMethod>
try
{

/*MethodSal set_GeographicLocation*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage)GenericMarshaler.ToObjInstance(arg_self)).GeographicLocation = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.GeographicLocation)GenericMarshaler.ToObjInstance(arg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

#region UnmanagedToProto

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage</summary>
unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
// Returns a three-way status: 1 when a handle was written to argOut_1, 0 when the value has
// another type, and -1 when an exception was caught.
try {
/*MethodSal CastClass*/ var var = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast. The null is wrapped with FromObjInstance and written
// out, and 1 is returned.
if (var == null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
	return 1;
}
// The as operator yields null instead of throwing for a foreign type. A mismatch therefore falls
// through to return 0 rather than to the -1 error path, and subtypes of Coverage pass.
var protoInst = var as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage;
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
// The interrupt path returns -1 like any other failure but without calling ExchangeHost, so a -1
// alone does not show whether an error was reported.
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage</summary>
unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1) {
// Unlike btp_CastTo, this takes a plain handle and resolves it with ToNotNullInstance, so there is
// no null-success branch. It uses the same codes: 1 written, 0 other type, -1 exception.
try {
var protoInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage; /*MethodSal CastClass*/
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Can cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage</summary>
public static int btp_IsAssignable(IntPtr arg_0) {
// Runs outside any try block, so an exception from ToNotNullInstance propagates to the caller
// instead of being reported. The is test is true for Coverage and any subtype.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage /*MethodSal CastClass*/)) return 0;
return 1;
}

 /// <summary>Reinterpret cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage</summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
// A direct cast rather than as: a wrong type throws InvalidCastException, which is reported, and 0
// is returned. Here 0 means failure and 1 success, with no separate "other type" code as in
// btp_CastAs.
var protoInst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage)GenericMarshaler.ToObjInstance(arg_0);/*MethodSal CastClass*/
*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}

/// <summary>Unmarshal a typeref for C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage</summary>
unsafe static public int btp_TypeOf(void** /*STypeRef*/ argOut_0) {
// Needs no instance: it writes a handle to the System.Type of Coverage and returns 1 unless
// wrapping that Type throws.
try {
/*MethodSal pyTypeOf*/ *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Coverage)).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}
#endregion
}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/// <summary>
/// Wraps Curves. Both of its setters take a VariantArg pointer and convert it with a ToProtoArray
/// helper, instead of unwrapping a single object handle as set_GeographicLocation does.
/// </summary>
public static class WrpCs_Curves_6E87AACC {

/// <summary>
/// Uses the constructor pattern of the Coverage wrapper; IntPtr.Zero signals that construction
/// failed.
/// </summary>
public static IntPtr ctor_000_Curves() { // <SelfPointerResultMethod>
try
{

/*MethodSal ctor_000_Curves*/
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves()); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// The property value is returned as a single object handle, even though the setter builds it from
/// a variant through ToProtoArray.
/// </summary>
public static IntPtr get_Curve(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Curve*/
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves)GenericMarshaler.ToObjInstance(arg_self)).Curve); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

 /// <summary>
 /// The variant is converted by SiApiArray_4D92192A.ToProtoArray and the result is assigned as is.
 /// PyExceptionOrigin.PyInterrupt is the same origin value passed to the string and variant
 /// marshalers in this document.
 /// </summary>
 unsafe public static void set_Curve(IntPtr arg_self, VariantArg* arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Curve*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves)GenericMarshaler.ToObjInstance(arg_self)).Curve = SiApiArray_4D92192A.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

/// <summary>
/// Wraps Extra with FromObjInstance, so a null Extra yields whatever handle that method gives for
/// null rather than an error.
/// </summary>
public static IntPtr get_Extra(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Extra*/
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves)GenericMarshaler.ToObjInstance(arg_self)).Extra); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

 /// <summary>
 /// Uses the SiApiArray_C061825E converter, the same one Cylinder's set_Extra calls, so both Extra
 /// properties accept the same variant form.
 /// </summary>
 unsafe public static void set_Extra(IntPtr arg_self, VariantArg* arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Extra*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

#region UnmanagedToProto

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves</summary>
unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
/*MethodSal CastClass*/ var var = GenericMarshaler.ToVarInstance(arg_0);
// The null-as-success rule holds here too: a null variant writes a wrapped null and returns 1.
if (var == null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
	return 1;
}
var protoInst = var as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves;
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
// 0 here means the value was neither null nor a Curves or a subtype of it.
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves</summary>
unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
// ToNotNullInstance plus as gives 1 for a Curves, 0 for another type, and -1 after a caught
// exception.
var protoInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves; /*MethodSal CastClass*/
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Can cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves</summary>
public static int btp_IsAssignable(IntPtr arg_0) {
// Not guarded by try, so an exception from ToNotNullInstance reaches the caller.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves /*MethodSal CastClass*/)) return 0;
return 1;
}

 /// <summary>Reinterpret cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves</summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
// An InvalidCastException from this cast is reported and turned into 0, the only failure code this
// method has.
var protoInst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves)GenericMarshaler.ToObjInstance(arg_0);/*MethodSal CastClass*/
*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}

/// <summary>Unmarshal a typeref for C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves</summary>
unsafe static public int btp_TypeOf(void** /*STypeRef*/ argOut_0) {
// Wraps typeof(Curves), so the result is the same for every call and independent of any handle.
try {
/*MethodSal pyTypeOf*/ *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curves)).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}
#endregion
}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/// <summary>
/// Wraps Curve, the class with the widest mix of marshaling. Item goes through VariantMarshaler,
/// Orient through an array converter, Origin as an object handle, and Sid and Name as strings.
/// </summary>
public static class WrpCs_Curve_4D92192A {

public static IntPtr ctor_000_Curve() { // <SelfPointerResultMethod>
try
{

/*MethodSal ctor_000_Curve*/
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve()); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// Item is read as object and marshaled with VariantMarshaler.FromVariant rather than
/// GenericMarshaler, the only getter in this document that does so.
/// </summary>
public static IntPtr get_Item(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Item*/
return VariantMarshaler.FromVariant((object)((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Item, PyExceptionOrigin.PyInterrupt); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// The inverse of get_Item: VariantMarshaler.ToVariant turns the VariantArg into the value stored
/// in Item, with the same PyInterrupt origin.
/// </summary>
unsafe public static void set_Item(IntPtr arg_self, VariantArg* arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Item*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Item = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

/// <summary>
/// Orient is returned as one object handle, like the array-backed properties of Curves.
/// </summary>
public static IntPtr get_Orient(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Orient*/
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Orient); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

 /// <summary>
 /// Converted through SiApiArray_B90838D7.ToProtoArray, a different converter from the one Curves
 /// uses for its Curve property.
 /// </summary>
 unsafe public static void set_Orient(IntPtr arg_self, VariantArg* arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Orient*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Orient = SiApiArray_B90838D7.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

public static IntPtr get_Origin(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Origin*/
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Origin); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// arg_0 must be a handle to an Origin; any other type raises InvalidCastException, which is
/// reported, and Origin is left as it was.
/// </summary>
public static void set_Origin(IntPtr arg_self, IntPtr arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Origin*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Origin = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Origin)GenericMarshaler.ToObjInstance(arg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

/// <summary>
/// Strings go out through GenericMarshaler.FromString, so the result is a string handle rather than
/// an object handle as in get_Origin.
/// </summary>
public static IntPtr get_Sid(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Sid*/
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Sid, PyExceptionOrigin.PyInterrupt); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

 /// <summary>
 /// The incoming text arrives as a PyStringArg pointer and becomes a managed string with
 /// GenericMarshaler.ToString before assignment.
 /// </summary>
 unsafe public static void set_Sid(IntPtr arg_self, PyStringArg* arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Sid*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Sid = GenericMarshaler.ToString(arg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

/// <summary>
/// Marshals the same way as get_Sid, through FromString with the PyInterrupt origin.
/// </summary>
public static IntPtr get_Name(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Name*/
return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

 /// <summary>
 /// Marshals the same way as set_Sid; a failure is reported and the setter simply returns.
 /// </summary>
 unsafe public static void set_Name(IntPtr arg_self, PyStringArg* arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Name*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

#region UnmanagedToProto

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve</summary>
unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
/*MethodSal CastClass*/ var var = GenericMarshaler.ToVarInstance(arg_0);
// As in the other wrappers, a null variant is a successful cast and returns 1.
if (var == null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
	return 1;
}
var protoInst = var as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve;
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve</summary>
unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
// Returns 0 for a non-Curve handle and -1 only when an exception is caught.
var protoInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve; /*MethodSal CastClass*/
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Can cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve</summary>
public static int btp_IsAssignable(IntPtr arg_0) {
// Outside any try, so an exception from ToNotNullInstance reaches the caller instead of
// ExchangeHost.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve /*MethodSal CastClass*/)) return 0;
return 1;
}

 /// <summary>Reinterpret cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve</summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
// A mismatched handle throws InvalidCastException here, reported and returned as 0.
var protoInst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)GenericMarshaler.ToObjInstance(arg_0);/*MethodSal CastClass*/
*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}

/// <summary>Unmarshal a typeref for C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve</summary>
unsafe static public int btp_TypeOf(void** /*STypeRef*/ argOut_0) {
// Writes the Type handle for Curve; no instance is involved.
try {
/*MethodSal pyTypeOf*/ *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve)).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}
#endregion
}

}

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements {
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

/// <summary>
/// Wraps Cylinder. Radius is the only property in the document passed as a plain double in both
/// directions, so it needs no marshaler.
/// </summary>
public static class WrpCs_Cylinder_58F36CDD {

public static IntPtr ctor_000_Cylinder() { // <SelfPointerResultMethod>
try
{

/*MethodSal ctor_000_Cylinder*/
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder()); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// A failure returns default(double), which is 0.0. From the return value alone, a failed read
/// cannot be told apart from a real zero radius.
/// </summary>
public static double get_Radius(IntPtr arg_self) { // <ReturnResultMethod>
try
{

/*MethodSal get_Radius*/
return ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).Radius;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

/// <summary>
/// The double is assigned to Cylinder's setter as given, including negative or NaN values, so that
/// setter decides the outcome. An exception it throws is reported and swallowed.
/// </summary>
public static void set_Radius(IntPtr arg_self, double arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Radius*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).Radius = arg_0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

/// <summary>
/// Wraps Extra with FromObjInstance, following the same pattern as Curves.get_Extra.
/// </summary>
public static IntPtr get_Extra(IntPtr arg_self) { // <SelfPointerResultMethod>
try
{

/*MethodSal get_Extra*/
return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).Extra); // <<SelfPointerResultStat>>
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return default; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); return default; }
}

 /// <summary>
 /// Uses the same SiApiArray_C061825E converter as Curves.set_Extra.
 /// </summary>
 unsafe public static void set_Extra(IntPtr arg_self, VariantArg* arg_0) { // <RegularMethod>
try
{

/*MethodSal set_Extra*/
((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
catch(global::System.Exception x) { ExchangeHost.ReportException(x); }
}

#region UnmanagedToProto

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder</summary>
unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
/*MethodSal CastClass*/ var var = GenericMarshaler.ToVarInstance(arg_0);
// As in the other btp_CastTo methods, a null variant returns 1 with a wrapped null in argOut_1.
if (var == null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
	return 1;
}
var protoInst = var as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder;
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
// 0 means a non-null value that is not a Cylinder or a subtype of it.
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Try cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder</summary>
unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1) {
try {
// ToNotNullInstance means a null handle never takes the null-success path of btp_CastTo.
var protoInst = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder; /*MethodSal CastClass*/
if (protoInst != null) {
	*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
	return 1;
}
return 0; 
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return -1; }
}

/// <summary>Can cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder</summary>
public static int btp_IsAssignable(IntPtr arg_0) {
// Unguarded, unlike the other btp_ helpers, so exceptions propagate to the caller.
if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder /*MethodSal CastClass*/)) return 0;
return 1;
}

 /// <summary>Reinterpret cast to C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder</summary>
unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
try {
// An InvalidCastException from a wrong type is reported and yields 0.
var protoInst = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder)GenericMarshaler.ToObjInstance(arg_0);/*MethodSal CastClass*/
*argOut_1 = GenericMarshaler.FromObjInstance(protoInst).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}

/// <summary>Unmarshal a typeref for C# when prototype type is known Prototype=Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder</summary>
unsafe static public int btp_TypeOf(void** /*STypeRef*/ argOut_0) {
// Depends on no handle; it returns the Type handle for Cylinder, or 0 if wrapping it throws.
try {
/*MethodSal pyTypeOf*/ *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.Cylinder)).ToPointer();
return 1;
} catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
} catch(global::System.Exception x) {
ExchangeHost.ReportException(x); return 0; }
}
#endregion
}

}
