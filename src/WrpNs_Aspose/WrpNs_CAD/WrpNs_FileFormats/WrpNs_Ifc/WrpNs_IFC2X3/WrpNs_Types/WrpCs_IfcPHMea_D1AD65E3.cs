/*
 * Gives a foreign caller access to IfcPHMeasure2X3, a reference type holding one double in Value.
 * A caller creates an instance with the constructor, keeps the returned handle and passes it back
 * as arg_self to read or write Value. The cast entries test a variant or handle against this type
 * and hand back a new handle when it matches. Each entry except btp_IsAssignable catches
 * exceptions, reports any that are not PyInterruptContextException, and returns a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {using Aspose.WrpGen.Interop;using System;
public static class WrpCs_IfcPHMea_D1AD65E3{public static nint ctor_000_IfcPHMeasure2X3() {
try {
// A zero handle here means construction or marshaling failed.
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3());
}
catch (PyInterruptContextException ex) {
return default(nint);
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(nint);
}
}
public static double get_Value(nint arg_self) {
try {
// The explicit cast throws if arg_self refers to another type; the getter then returns 0.0.
var __0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3)GenericMarshaler.ToObjInstance(arg_self));
// A failed read also yields 0.0, so a caller cannot tell a stored 0.0 from an error by the return
// value alone.
return __0.Value;
}
catch (PyInterruptContextException ex) {
return default(double);
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
return default(double);
}
}
public static void set_Value(nint arg_self, double arg_0) {
try {
var __0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3)GenericMarshaler.ToObjInstance(arg_self));
// The setter returns nothing, so a failed cast or assignment is visible only through
// ExchangeHost's report, and Value keeps its old content.
__0.Value = arg_0;
}
catch (PyInterruptContextException ex) {
}
catch (Exception ex) {
ExchangeHost.ReportException(ex);
}
}
public unsafe static int btp_CastTo(VariantArg * arg_0, void * * argOut_1) {
try {
var __1_0 = (GenericMarshaler.ToVarInstance(arg_0));
// A null variant is accepted and marshaled as null with result 1.
if((__1_0 == (default(object)))) {
(*argOut_1) = GenericMarshaler.FromObjInstance(__1_0).ToPointer();
return 1;
}
else {
var __1_1 = (__1_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3);
if((__1_1 != (default(object)))) {
(*argOut_1) = GenericMarshaler.FromObjInstance(__1_1).ToPointer();
return 1;
}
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
public unsafe static int btp_CastAs(nint arg_0, void * * argOut_1) {
try {
// The as-cast yields null for a mismatched type, which leads to 0 rather than an exception.
var __1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3);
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
// This entry has no try block, so any exception from handle resolution propagates to the caller.
if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3 == false)) {
return 0;
}
return 1;
}
public unsafe static int btp_ReInterpretObj(nint arg_0, void * * argOut_1) {
try {
(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPHMeasure2X3)).ToPointer();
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
