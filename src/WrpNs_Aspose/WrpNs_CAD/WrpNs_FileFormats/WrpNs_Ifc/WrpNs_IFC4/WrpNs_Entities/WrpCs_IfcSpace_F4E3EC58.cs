/*
 * Gives a native caller handle-based access to the IfcSpaceHeater4 entity: construction, its
 * PredefinedType member, and type tests and casts. PredefinedType is a nullable
 * IfcSpaceHeaterTypeEnum4, the same enum used by the heater type class, passed as an int value
 * with a separate has-value flag. Every member first resolves arg_self or arg_0 through
 * GenericMarshaler and casts it to IfcSpaceHeater4. btp_IsAssignable has no handler; elsewhere an
 * interrupt exception silently yields a default, and other exceptions are reported to ExchangeHost
 * first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcSpace_F4E3EC58 {
public static unsafe nint ctor_000_IfcSpaceHeater4() {
try {
// Uses the not-null conversion because the new object always exists; an exception during
// construction yields a zero handle.
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4());
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return default;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
try {
// A handle to anything other than an IfcSpaceHeater4 makes this cast throw before the flag is set,
// so the caller's flag keeps its prior content and 0 is returned.
var res_000 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
*argResHasValue = res_000 != null ? 1 : 0;
// The flag alone separates null from an enum member whose underlying value is 0: null gives flag 0
// and 0, and a value with underlying int 4 gives flag 1 and 4.
int argRes_000 = 0;
if (res_000 != null) {
argRes_000 = (int)res_000;
}
return argRes_000;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return default;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
try {
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4> arg_0_2 = null;
// A zero flag stores null regardless of arg_0. A nonzero flag casts arg_0 to the enum with no
// range check, since C# allows any int in an enum.
if (argHasValue_0 != 0) {
arg_0_2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)arg_0;
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_2;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return;
}
catch (global::System.Exception ex_1) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
return;
}

}

/// <summary>
/// Produces 1 and a handle in argOut_1 on success, 0 when the variant is not an IfcSpaceHeater4,
/// and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant is accepted as a successful cast, with null handed to FromObjInstance.
if (v == null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
var r = v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4;
if (r != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
// A mismatched type gives 0 here without an exception, because of the `as` test.
var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4;
if (r != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
return 1;
}
return 0;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return -1;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return -1;
}

}

public static unsafe int btp_IsAssignable(nint arg_0) {
// Answers 1 for an IfcSpaceHeater4 or a subclass and 0 otherwise; this method has no try block
// around the conversion.
if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4) != null)) {
    return 0;
}
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
// The explicit cast throws for a wrong type; that exception is reported and turned into 0.
try {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}

public static unsafe int btp_TypeOf(void** argOut_0) {
// Wraps typeof(IfcSpaceHeater4) as a handle; 1 means success and 0 means failure.
try {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeater4)).ToPointer();
return 1;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return 0;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return 0;
}

}
}
}
