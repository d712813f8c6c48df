/*
 * Exposes the ElementType member of IfcSpatialElementType4 to a native caller, together with the
 * btp_ casting and type-query entry points. No constructor entry point is declared here, so
 * instances reach these methods as handles created elsewhere. ElementType travels as an object
 * handle that must resolve to IfcLabel4. Except in btp_IsAssignable, interrupt exceptions give a
 * default result silently, and other exceptions are reported to ExchangeHost before a failure
 * value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcSpati_1B507E2E {
public static unsafe nint get_ElementType(nint arg_self) {
try {
// arg_self may be any subclass of IfcSpatialElementType4; a handle to an unrelated type throws in
// the cast, is reported, and yields a zero handle.
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementType);
}
catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
return default;
}
catch (global::System.Exception ex) {
global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
return default;
}

}

public static unsafe void set_ElementType(nint arg_self, nint arg_0) {
// arg_0 must resolve to an IfcLabel4 or a null reference, which clears the property. Any other
// type throws in the cast, so the property is left unchanged and the error is reported.
try {
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementType = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
/// Return values: 1 with a handle in argOut_1 on success, 0 for a variant of another type, and -1
/// after an exception.
/// </summary>
public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
try {
var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as success, and null is passed through FromObjInstance.
if (v == null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
return 1;
}
var r = v as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4;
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
// Because `as` is used, an object of the wrong type returns 0 without any report.
var r = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4;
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
// Returns 1 when the object is an IfcSpatialElementType4 or derives from it, else 0; no handler
// wraps this conversion.
if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4) != null)) {
    return 0;
}
return 1;
}

public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
// The hard cast makes a mismatch throw, so it is reported and returned as 0, unlike the quiet 0 of
// btp_CastAs.
try {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
// The handle points at the System.Type for IfcSpatialElementType4, not at an instance.
try {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSpatialElementType4)).ToPointer();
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
