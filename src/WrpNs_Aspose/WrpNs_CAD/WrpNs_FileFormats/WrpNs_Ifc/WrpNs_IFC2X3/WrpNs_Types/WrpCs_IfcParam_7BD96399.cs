/*
 * Gives a foreign caller access to IfcParameterValue2X3, an object whose single double is exposed
 * through Value. The typical sequence is to construct, keep the handle, then pass it to get_Value
 * or set_Value. Objects of unknown type are routed through btp_CastTo or btp_CastAs to obtain a
 * handle typed as this class. Failures never throw across the boundary: they come back as zero
 * handles, 0.0, or codes of 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {using Aspose.WrpGen.Interop;using System;
public static class WrpCs_IfcParam_7BD96399{public static nint ctor_000_IfcParameterValue2X3() {
try {
// Returns zero if the constructor or marshaling throws.
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3());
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
var __0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_self));
// If the cast above fails, the handler returns 0.0, which a caller cannot tell apart from a real
// parameter value of 0.0.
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
var __0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_self));
// There is no range check here: any double, including NaN or infinity, is passed straight to the
// Value setter.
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
// The null case returns 1 with a marshaled null, so callers should check the handle as well as the
// code.
if((__1_0 == (default(object)))) {
(*argOut_1) = GenericMarshaler.FromObjInstance(__1_0).ToPointer();
return 1;
}
else {
var __1_1 = (__1_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3);
if((__1_1 != (default(object)))) {
(*argOut_1) = GenericMarshaler.FromObjInstance(__1_1).ToPointer();
return 1;
}
}
// 0 means a non-null object of another type; for example, a variant holding an IfcPHMeasure2X3
// ends here.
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
var __1 = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3);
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
// Returns 1 only for an instance of this class or a subclass, since the `is` test accepts derived
// types.
if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3 == false)) {
return 0;
}
return 1;
}
public unsafe static int btp_ReInterpretObj(nint arg_0, void * * argOut_1) {
try {
(*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcParameterValue2X3)).ToPointer();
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
