using st=global::System;
using sc=global::System.Collections;
using scg=global::System.Collections.Generic;
#if NETFRAMEWORK
using pyi=global::Aspose.WrpGen.Interop;
#else
using pyi=global::Aspose.WrpGen.Interop;
#endif

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcLocal_F36AEB37 {
public static st::IntPtr ctor_000_IfcLocalPlacement2X3(){
try{
var r = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3();
return pyi::GenericMarshaler.FromNotNullInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}

public static st::IntPtr get_PlacementRelTo(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.PlacementRelTo;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_PlacementRelTo(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcObjectPlacement2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.PlacementRelTo = o_0;
} catch (pyi::PyInterruptContextException) {
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
}
}

public static st::IntPtr get_RelativePlacement(st::IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.RelativePlacement;
return pyi::GenericMarshaler.FromObjInstance(r);
} catch (pyi::PyInterruptContextException) {
return st::IntPtr.Zero;
} catch (st::Exception z) {
pyi::ExchangeHost.ReportException(z);
return st::IntPtr.Zero;
}
}
public static void set_RelativePlacement(st::IntPtr arg_self,st::IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3)pyi::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAxis2Placement2X3)pyi::GenericMarshaler.ToObjInstance(arg_0));
o_self.RelativePlacement = o_0;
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
var o1_0 = (o_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3);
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
var o_0 = (pyi::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3);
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
return ((pyi::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3) != null) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(st::IntPtr arg_0, void** argOut_1) {
try {
var o_0 = pyi::GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = pyi::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3)o_0).ToPointer();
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
*argOut_0 = pyi::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcLocalPlacement2X3)).ToPointer();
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
