/*
 * Bridges six STEP item types (StepOrientedEdge, StepPCurve, StepPlacement, StepPlane, StepPoint
 * and StepPolyLoop) to a native caller through static methods that take and return opaque handles.
 * Each method turns handles into objects with GenericMarshaler, performs one constructor call,
 * property access or type test on the managed object, and wraps any object result back into a
 * handle. Every class carries the same five type helpers: CastTo from a variant, CastAs and
 * IsAssignable on a non-null handle, ReInterpretObj as a direct cast, and TypeOf. Every method
 * except IsAssignable catches all exceptions, reporting them through ExchangeHost.ReportException,
 * except interrupts, which are dropped unreported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
/// <summary>
/// Every instance method here casts the object behind arg_self to StepOrientedEdge. A handle to any
/// other type raises InvalidCastException inside the try block, which is reported and becomes the
/// method's failure value: 0, false, or no change for setters.
/// </summary>
public static class WrpCs_StepOrie_22BCBFE8
{
/// <summary>
/// Builds the edge from a marshaled name string, two handles cast to StepVertexPoint, a handle cast
/// to StepEdge and a one-byte bool, in the constructor's order. The new object is wrapped by
/// FromNotNullInstance. A failure in any of the five conversions or in the constructor returns 0,
/// so a 0 handle marks a failed construction.
/// </summary>
public static unsafe nint ctor_000_StepOrientedEdge(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2, nint arg_3, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_4) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.CAD.FileFormats.Stp.Items.StepVertexPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.CAD.FileFormats.Stp.Items.StepEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3)), arg_4)); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// The object is upcast to StepRepresentationItem before ItemType is read, so the read binds to the
/// member as declared there even if StepOrientedEdge hides it; the value is then converted to int.
/// 0 is also what every failure returns, so a 0 result does not by itself prove success.
/// </summary>
public static int get_ItemType(nint arg_self) { try { return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ItemType; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Stored property values are wrapped with FromObjInstance, the same call the cast helpers use,
/// whereas constructors use FromNotNullInstance on a freshly built object; failure yields 0.
/// </summary>
public static nint get_EdgeElement(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EdgeElement); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// The incoming handle is cast to StepEdge before the setter runs. A handle of another type throws
/// InvalidCastException, the assignment never happens and EdgeElement keeps its previous value; the
/// report is the only sign of failure.
/// </summary>
public static void set_EdgeElement(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EdgeElement = ((Aspose.CAD.FileFormats.Stp.Items.StepEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return ; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); } }
/// <summary>
/// The bool crosses the boundary as one byte per MarshalAs(I1); false is both a real value and the
/// failure result.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_Orientation(nint arg_self) { try { return ((Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Orientation; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return false; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return false; } }
/// <summary>
/// Takes the new orientation as a one-byte bool; if the self handle does not resolve to a
/// StepOrientedEdge, the value is discarded after the report.
/// </summary>
public static void set_Orientation(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) { try { ((Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Orientation = arg_0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return ; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); } }
/// <summary>
/// Unlike the other helpers, this one reads a variant argument through ToVarInstance. A null
/// variant counts as a successful cast: the out slot receives FromObjInstance of null and 1 is
/// returned. A non-null StepOrientedEdge, or a subclass, is re-wrapped and 1 is returned. Any other
/// object, for example a string, returns 0 and leaves argOut_1 untouched, and an exception returns
/// -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object _var1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_var1 == null) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } if((_var1 is Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge _var2)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var2).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
/// <summary>
/// Starts from a handle via ToNotNullInstance, so it has no null branch like btp_CastTo's.
/// Otherwise the 1, 0 and -1 results match, and argOut_1 is written only when 1 is returned.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge _var1)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
/// <summary>
/// Answers the same type question as btp_CastAs without producing a handle: 1 when the object is a
/// StepOrientedEdge or a subclass, else 0. It has no try block, so its result comes from the type
/// test alone.
/// </summary>
public static int btp_IsAssignable(nint arg_0) { if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)) { return 0; } return 1; }
/// <summary>
/// Casts directly instead of testing, so a mismatch raises InvalidCastException, is reported and
/// returns 0 rather than the -1 of btp_CastAs. If ToObjInstance yields null, the cast passes it
/// through and 1 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Needs no input: it wraps the System.Type object for StepOrientedEdge so the caller can identify
/// the managed type, and returns 0 only after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try { *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge)).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
}
/// <summary>
/// Entry points for StepPCurve: Surface can be read and replaced, while Representation has only a
/// getter here. Every instance method casts arg_self to StepPCurve first.
/// </summary>
public static class WrpCs_StepPCur_2C5581D5
{
/// <summary>
/// Takes, in order, a marshaled name string, a handle cast to StepElementarySurface and a handle
/// cast to StepDefinitionalRepresentation. A cast failure on either handle aborts before the
/// constructor runs and returns 0.
/// </summary>
public static unsafe nint ctor_000_StepPCurve(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1, nint arg_2) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepPCurve(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.CAD.FileFormats.Stp.Items.StepDefinitionalRepresentation)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)))); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
public static nint get_Surface(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Surface); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// The new surface must resolve to a StepElementarySurface; otherwise the cast throws before
/// assignment and the old surface stays.
/// </summary>
public static void set_Surface(nint arg_self, nint arg_0) { try { ((Aspose.CAD.FileFormats.Stp.Items.StepPCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Surface = ((Aspose.CAD.FileFormats.Stp.Items.StepElementarySurface)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return ; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); } }
/// <summary>
/// There is no matching setter, so from this class the representation can only be supplied through
/// ctor_000_StepPCurve.
/// </summary>
public static nint get_Representation(nint arg_self) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Representation); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Uses the same upcast to StepRepresentationItem as the other ItemType getters, so the value comes
/// from the member declared on that type.
/// </summary>
public static int get_ItemType(nint arg_self) { try { return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((Aspose.CAD.FileFormats.Stp.Items.StepPCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ItemType; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Targets StepPCurve with the same outcomes as the StepOrientedEdge version: a null variant gives
/// 1, a match gives 1, a mismatch gives 0 with argOut_1 unchanged, and an exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object _var1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_var1 == null) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } if((_var1 is Aspose.CAD.FileFormats.Stp.Items.StepPCurve _var2)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var2).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
/// <summary>
/// Handle-based test for StepPCurve. It writes argOut_1 only on a match and returns -1 rather than
/// 0 when an exception occurs, so a thrown error can be told apart from a plain mismatch.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPCurve _var1)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
public static int btp_IsAssignable(nint arg_0) { if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPCurve)) { return 0; } return 1; }
/// <summary>
/// Here 0 always follows an exception, whereas in btp_CastAs 0 means a clean mismatch and
/// exceptions give -1; a non-StepPCurve object therefore produces a report as well as 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPCurve)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Wraps the System.Type for StepPCurve into argOut_0; typeof itself cannot fail, so only the
/// wrapping can lead to 0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try {
*(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepPCurve)).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
}
/// <summary>
/// StepPlacement gets only the five type helpers. With no constructor or property accessors in this
/// class, it can test and convert handles to StepPlacement but cannot create one.
/// </summary>
public static class WrpCs_StepPlac_121BF9B3
{
/// <summary>
/// A variant holding a subclass of StepPlacement also passes the is test, and the object the
/// pattern binds is the one that is re-wrapped, so the handle still refers to the derived instance.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object _var1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_var1 == null) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } if((_var1 is Aspose.CAD.FileFormats.Stp.Items.StepPlacement _var2)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var2).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
/// <summary>
/// Returns 1 for a StepPlacement or a subclass, 0 otherwise and -1 on an exception; argOut_1 is set
/// only when 1 is returned.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPlacement _var1)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
public static int btp_IsAssignable(nint arg_0) { if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPlacement)) { return 0; } return 1; }
/// <summary>
/// The direct cast accepts subclasses too; any unrelated type throws, is reported and 0 is
/// returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPlacement)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Yields the exact StepPlacement type, not the runtime type of any instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try { *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepPlacement)).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
}
/// <summary>
/// StepPlane offers a two-argument constructor and ItemType besides the type helpers; this class
/// exposes no other property of the plane.
/// </summary>
public static class WrpCs_StepPlan_35930E72
{
/// <summary>
/// The second argument must resolve to a StepAxis2Placement3D. A handle to any other type throws
/// InvalidCastException, is reported, and 0 is returned without a plane being created.
/// </summary>
public static unsafe nint ctor_000_StepPlane(Aspose.WrpGen.Interop.PyStringArg* arg_0, nint arg_1) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepPlane(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((Aspose.CAD.FileFormats.Stp.Items.StepAxis2Placement3D)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Reads ItemType through the StepRepresentationItem upcast and returns it as an int; 0 doubles as
/// the failure value.
/// </summary>
public static int get_ItemType(nint arg_self) { try { return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((Aspose.CAD.FileFormats.Stp.Items.StepPlane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ItemType; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// A null variant still gets argOut_1 written and 1 returned, so a 1 here does not guarantee a
/// non-null StepPlane.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object _var1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_var1 == null) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } if((_var1 is Aspose.CAD.FileFormats.Stp.Items.StepPlane _var2)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var2).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
/// <summary>
/// Returns 0 without writing argOut_1 when the handle's object is not a StepPlane.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPlane _var1)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
public static int btp_IsAssignable(nint arg_0) { if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPlane)) { return 0; } return 1; }
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPlane)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
public static unsafe int btp_TypeOf(void** argOut_0) { try { *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepPlane)).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
}
/// <summary>
/// StepPoint is exposed only through type helpers; this class defines no constructor or coordinate
/// accessor.
/// </summary>
public static class WrpCs_StepPoin_D71C98FB
{
/// <summary>
/// Besides the null case there are three outcomes: 1 with a fresh handle for a StepPoint, 0 for any
/// other object, and -1 when the lookup, the test or the wrapping throws.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object _var1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_var1 == null) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } if((_var1 is Aspose.CAD.FileFormats.Stp.Items.StepPoint _var2)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var2).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
/// <summary>
/// The caller passes a handle rather than a variant, because ToNotNullInstance replaces the variant
/// lookup.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPoint _var1)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
public static int btp_IsAssignable(nint arg_0) { if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPoint)) { return 0; } return 1; }
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
public static unsafe int btp_TypeOf(void** argOut_0) { try { *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepPoint)).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
}
/// <summary>
/// StepPolyLoop is the only type here with a list-valued property. Its list enters as a variant
/// converted by SiApiList_63381751.ToProtoList and leaves through a PyCollectionArg out pointer
/// rather than a return value.
/// </summary>
public static class WrpCs_StepPoly_F5C79E6A
{
/// <summary>
/// The name string and the polygon list are both converted before the constructor runs; if either
/// conversion throws, the exception is reported and 0 is returned with no loop created.
/// </summary>
public static unsafe nint ctor_000_StepPolyLoop(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1) { try { return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiList_63381751.ToProtoList(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt))); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
public static int get_ItemType(nint arg_self) { try { return (int)((Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)((Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ItemType; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Returns nothing: FromProtoInhInstance writes the Polygon collection into the caller's argRes.
/// After an exception this method makes no further write to argRes, so the caller sees whatever the
/// marshaler left there.
/// </summary>
public static unsafe void get_Polygon(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) { try { Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Polygon, argRes); return ; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return ; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); } }
/// <summary>
/// Replaces the whole Polygon list with the list converted from the variant, using the same
/// converter as the constructor. A conversion failure leaves the old list in place, because the
/// assignment never runs.
/// </summary>
public static unsafe void set_Polygon(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) { try { ((Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Polygon = Aspose.WrpGen.Generic.SiApiList_63381751.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt); } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return ; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); } }
/// <summary>
/// Applies the same null-as-success rule as the other btp_CastTo methods, with StepPolyLoop as the
/// target.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) { try { object _var1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0); if(_var1 == null) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } if((_var1 is Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop _var2)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var2).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) { try { if((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop _var1)) { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_var1).ToPointer(); return 1; } return 0; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return -1; } }
public static int btp_IsAssignable(nint arg_0) { if(!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop)) { return 0; } return 1; }
/// <summary>
/// A cast failure returns 0 here, the same value btp_CastAs uses for a plain mismatch, so only the
/// report tells the two apart.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) { try { *(void**)argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
/// <summary>
/// Wraps typeof(StepPolyLoop) and returns 1, or 0 only after an exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) { try { *(void**)argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepPolyLoop)).ToPointer(); return 1; } catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; } catch(System.Exception _ex1) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(_ex1); return 0; } }
}
}
//# WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
