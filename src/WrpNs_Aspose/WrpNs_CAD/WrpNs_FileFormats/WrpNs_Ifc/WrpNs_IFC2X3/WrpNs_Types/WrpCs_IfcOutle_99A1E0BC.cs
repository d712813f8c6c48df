/*
 * Bridges the enum IfcOutletTypeEnum2X3 between managed code and a foreign caller that holds its
 * values as int. The cast entries take a variant or a handle, confirm that the boxed value is this
 * enum and write its integer form out. btp_AsUniEnum and btp_GetType go the other way, boxing an
 * int back into the enum. All entries report caught exceptions that are not
 * PyInterruptContextException to ExchangeHost before returning a failure code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {using Aspose.WrpGen.Interop;using System;
public static class WrpCs_IfcOutle_99A1E0BC{public unsafe static int btp_CastTo(VariantArg * arg_0, int * argOut_1) {
try {
var __1_0 = (GenericMarshaler.ToVarInstance(arg_0));
// The match is on the exact boxed type, so a boxed int holding the same number does not pass this
// test and gives 0.
if((__1_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)) {
var __1_1 = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)__1_0));
(*argOut_1) = ((int)__1_1);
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
public unsafe static int btp_CastAs(nint arg_0, int * argOut_1) {
try {
var __1_1 = (GenericMarshaler.ToNotNullInstance(arg_0));
// Unlike btp_CastTo, the input arrives as a handle resolved through ToNotNullInstance rather than
// as a variant, but the type test and the int written out are the same.
if((__1_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)) {
var __1_2 = (((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)__1_1));
(*argOut_1) = ((int)__1_2);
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
if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3 == false)) {
return 0;
}
return 1;
}
public unsafe static int btp_ReInterpretObj(nint arg_0, int * argOut_1) {
try {
(*argOut_1) = ((int)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)GenericMarshaler.ToObjInstance(arg_0)));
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
public unsafe static int btp_AsUniEnum(int arg_self, void * * argOut_0) {
try {
(*argOut_0) = GenericMarshaler.FromObjInstance(((object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)arg_self))).ToPointer();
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
(*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)).ToPointer();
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
public unsafe static int btp_GetType(int arg_self, void * * argOut_0) {
try {
(*argOut_0) = GenericMarshaler.FromObjInstance(((object)((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcOutletTypeEnum2X3)arg_self)).GetType()).ToPointer();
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
