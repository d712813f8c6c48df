/*
 * Exposes the IfcSpace4 entity to a native caller through flat static entry points that pass
 * objects as handles. Each method turns a handle back into the managed object with
 * GenericMarshaler, reads or writes one member, and turns any result into a handle again. The
 * nullable PredefinedType enum crosses as an int plus a has-value flag, while
 * ElevationWithFlooring crosses as an object handle. The btp_ methods let the caller create, test,
 * cast and identify the type. Every method except btp_IsAssignable catches
 * PyInterruptContextException without reporting it, and reports any other exception to
 * ExchangeHost before returning a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcSpace_1B79E105 {
public static unsafe nint ctor_000_IfcSpace4() {
try {
// A newly constructed object cannot be null, so the not-null conversion is used; on any exception
// the caller receives a zero handle instead.
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4());
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
// An interrupt raised on the host side is not reported; the caller only sees the default value.
return default;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
try {
// The self handle must resolve to an IfcSpace4 or a subclass. Otherwise the cast throws before the
// flag is written, the exception is reported, and 0 is returned with *argResHasValue left as the
// caller set it.
var res_000 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
*argResHasValue = res_000 != null ? 1 : 0;
// A null enum gives flag 0 and result 0, so only the flag tells null apart from a member whose
// underlying value is 0. A set value whose underlying int is 3 gives flag 1 and result 3.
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
global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4> arg_0_2 = null;
// A zero flag leaves the value null, which clears the property no matter what arg_0 holds. Any
// nonzero flag casts arg_0 straight to the enum, and C# enum casts do not check the range.
if (argHasValue_0 != 0) {
arg_0_2 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpaceTypeEnum4)arg_0;
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_2;
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return;
}
catch (global::System.Exception ex_1) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_1);
return;
}

}

public static unsafe nint get_ElevationWithFlooring(nint arg_self) {
try {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationWithFlooring);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return default;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static unsafe void set_ElevationWithFlooring(nint arg_self, nint arg_0) {
// arg_0 must resolve to an IfcLengthMeasure4 or to a null reference, which sets the property to
// null. Any other type makes the cast throw, the exception is reported, and the property keeps its
// old value.
try {
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElevationWithFlooring = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
/// Returns 1 with the converted handle in argOut_1, 0 when the variant holds something that is not
/// an IfcSpace4, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: null is passed to FromObjInstance and 1 is returned.
if (v == null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
var r = v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4;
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
// Because `as` is used, a wrong type gives 0 instead of an exception. That is the difference from
// btp_ReInterpretObj.
var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4;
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
// Returns 1 for an IfcSpace4 or a subclass and 0 otherwise. With no handler here, an exception
// from ToNotNullInstance propagates out of this method.
if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4) != null)) {
    return 0;
}
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
// The hard cast throws on a wrong type, so a mismatch is reported to ExchangeHost and comes back
// as 0. btp_CastAs returns 0 for the same case without reporting anything.
try {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
// Returns a handle to the System.Type object for IfcSpace4 itself, not to any instance; 1 means
// success and 0 means failure.
try {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpace4)).ToPointer();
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
