using st=global::System;
using sc=global::System.Collections;
using scg=global::System.Collections.Generic;
#if NETFRAMEWORK
using pyi=global::Aspose.WrpGen.Interop;
#else
using pyi=global::Aspose.WrpGen.Interop;
#endif

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcLShap_E05E85D0 {
public static st::IntPtr ctor_000_IfcLShapeProfileDef2X3(){
try{
var r = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3();
return pyi::GenericMarshaler.FromNotNullInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}

public static st::IntPtr get_Depth(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.Depth;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_Depth(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.Depth = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_Width(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.Width;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_Width(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.Width = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_Thickness(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.Thickness;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_Thickness(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.Thickness = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_FilletRadius(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.FilletRadius;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_FilletRadius(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.FilletRadius = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_EdgeRadius(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.EdgeRadius;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_EdgeRadius(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.EdgeRadius = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_LegSlope(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.LegSlope;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_LegSlope(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.LegSlope = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_CentreOfGravityInX(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.CentreOfGravityInX;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_CentreOfGravityInX(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.CentreOfGravityInX = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_CentreOfGravityInY(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.CentreOfGravityInY;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_CentreOfGravityInY(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.CentreOfGravityInY = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static unsafe int btp_CastTo(pyi::VariantArg* arg_0, void** argOut_1) {
try {
var o_0 = pyi::GenericMarshaler.ToVarInstance(arg_0);
if ((o_0 == null)) {
*argOut_1 = pyi::GenericMarshaler.FromObjInstance(o_0).ToPointer();
return 1;
}
var o1_0 = (o_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3);
if ((o1_0 != null)) {
*argOut_1 = pyi::GenericMarshaler.FromObjInstance(o1_0).ToPointer();
return 1;
}
return 0;
} catch (pyi::PyInterruptContextException) {
return -1;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return -1;
}
}

public static unsafe int btp_CastAs(st::IntPtr arg_0, void** argOut_1) {
try {
var o_0 = (pyi::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3);
if ((o_0 != null)) {
*argOut_1 = pyi::GenericMarshaler.FromObjInstance(o_0).ToPointer();
return 1;
}
return 0;
} catch (pyi::PyInterruptContextException) {
return -1;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return -1;
}
}

public static int btp_IsAssignable(st::IntPtr arg_0) {
return ((pyi::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3) != null) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(st::IntPtr arg_0, void** argOut_1) {
try {
var o_0 = pyi::GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = pyi::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)o_0).ToPointer();
return 1;
} catch (pyi::PyInterruptContextException) {
return 0;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = pyi::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLShapeProfileDef2X3)).ToPointer();
return 1;
} catch (pyi::PyInterruptContextException) {
return 0;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return 0;
}
}

}
}
