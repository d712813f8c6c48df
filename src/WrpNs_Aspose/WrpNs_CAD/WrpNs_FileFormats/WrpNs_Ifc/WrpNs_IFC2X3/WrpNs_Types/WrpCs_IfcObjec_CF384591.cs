/*
 * Exposes IfcObjectReferenceSelect2X3 to a foreign caller through flat static entry points that
 * trade native handles instead of managed references. GenericMarshaler resolves incoming handles
 * or variants to managed objects and turns results back into pointers, which are written through
 * out-parameters. Every entry except btp_IsAssignable catches all exceptions and passes the ones
 * that are not PyInterruptContextException to ExchangeHost.ReportException. It then signals
 * failure only through its return value, so a caller must check that value before reading any
 * out-parameter.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {using Aspose.WrpGen.Interop;using System;
public static class WrpCs_IfcObjec_CF384591{public static nint ctor_000_IfcObjectReferenceSelect2X3() {
try {
// On failure this returns a zero handle, so callers test for zero before using the result.
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3());
}
catch (PyInterruptContextException ex) {
return default(nint);
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1) {
try {
var __1_0 = (GenericMarshaler.ToVarInstance(arg_0));
// A null variant counts as a successful cast: the null is marshaled out and 1 is returned, so 1
// alone does not promise a non-null result.
if((__1_0 == (default(object)))) {
(*argOut_1) = GenericMarshaler.FromObjInstance(__1_0).ToPointer();
return 1;
}
else {
var __1_1 = (__1_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3);
if((__1_1 != (default(object)))) {
(*argOut_1) = GenericMarshaler.FromObjInstance(__1_1).ToPointer();
return 1;
}
}
// Reached when the variant holds a non-null object of some other type; 0 means "not this type",
// while -1 below means an exception was thrown.
return 0;
}
catch (PyInterruptContextException ex) {
return -1;
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}
public unsafe static int btp_CastAs(nint arg_0, void * * argOut_1) {
try {
var __1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3);
if((__1 != (default(object)))) {
(*argOut_1) = GenericMarshaler.FromObjInstance(__1).ToPointer();
return 1;
}
return 0;
}
catch (PyInterruptContextException ex) {
return -1;
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
return -1;
}
}
public static int btp_IsAssignable(nint arg_0) {
if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3 == false)) {
return 0;
}
return 1;
}
public unsafe static int btp_ReInterpretObj(nint arg_0, void * * argOut_1) {
try {
(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
}
catch (PyInterruptContextException ex) {
return 0;
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
public unsafe static int btp_TypeOf(void * * argOut_0) {
try {
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3)).ToPointer();
return 1;
}
catch (PyInterruptContextException ex) {
return 0;
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
return 0;
}
}
}
}
