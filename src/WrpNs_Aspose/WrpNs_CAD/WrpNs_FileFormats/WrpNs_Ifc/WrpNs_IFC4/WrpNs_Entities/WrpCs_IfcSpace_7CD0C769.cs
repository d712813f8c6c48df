/*
 * Bridges the IfcSpaceHeaterType4 entity to a native caller, which passes handles in and gets
 * handles or plain ints back. The only data member, PredefinedType, is a nullable
 * IfcSpaceHeaterTypeEnum4 split into an int value and a has-value flag. The btp_ methods create,
 * test, cast and identify instances. Failures never throw across the boundary, except in
 * btp_IsAssignable: PyInterruptContextException is swallowed, and other exceptions are reported to
 * ExchangeHost before a default or failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcSpace_7CD0C769 {
public static unsafe nint ctor_000_IfcSpaceHeaterType4() {
try {
// A fresh instance is never null, so the not-null wrapper applies; on an exception the caller gets
// a zero handle.
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4());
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
// If arg_self does not resolve to an IfcSpaceHeaterType4, the cast throws, *argResHasValue is
// never written, and the method returns 0.
var res_000 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
*argResHasValue = res_000 != null ? 1 : 0;
// Zero is the result for a null enum, so the caller must read the flag: a null value gives flag 0
// and result 0, while a value with underlying int 2 gives flag 1 and result 2.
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
// When the flag is 0, arg_0 is ignored and the property becomes null. Otherwise the int is cast to
// the enum unchecked, so values outside the defined members are stored as they are.
if (argHasValue_0 != 0) {
arg_0_2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceHeaterTypeEnum4)arg_0;
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_2;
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
/// Return codes are 1 for a successful cast written to argOut_1, 0 for a variant of another type,
/// and -1 when an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant is treated as castable: null goes through FromObjInstance and the method reports
// success.
if (v == null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
var r = v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4;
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
// The `as` test turns a type mismatch into a plain 0 without reporting anything.
var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4;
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
// Yields 1 for IfcSpaceHeaterType4 or a subclass and 0 for anything else; no exception handler
// surrounds this check.
if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4) != null)) {
    return 0;
}
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
// The direct cast throws on a mismatch, so a wrong type is reported to ExchangeHost and comes back
// as 0.
try {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
// The handle refers to the System.Type of IfcSpaceHeaterType4, not to an instance.
try {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpaceHeaterType4)).ToPointer();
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
