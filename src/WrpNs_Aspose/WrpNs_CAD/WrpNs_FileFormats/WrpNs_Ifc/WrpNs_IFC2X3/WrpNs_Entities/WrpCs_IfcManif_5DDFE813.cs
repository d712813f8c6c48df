#if NETFRAMEWORK
using Interop=global::Aspose.WrpGen.Interop;
#else
using Interop=global::Aspose.WrpGen.Interop;
#endif

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcManif_5DDFE813 {
public static System.IntPtr get_Outer(System.IntPtr arg_self){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3)Interop::GenericMarshaler.ToObjInstance(arg_self));
var r = o_self.Outer;
return Interop::GenericMarshaler.FromObjInstance(r);
} catch (Interop::PyInterruptContextException) {
return System.IntPtr.Zero;
} catch (System.Exception z) {
Interop::ExchangeHost.ReportException(z);
return System.IntPtr.Zero;
}
}
public static void set_Outer(System.IntPtr arg_self,System.IntPtr arg_0){
try{
var o_self = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3)Interop::GenericMarshaler.ToObjInstance(arg_self));
var o_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcClosedShell2X3)Interop::GenericMarshaler.ToObjInstance(arg_0));
o_self.Outer = o_0;
} catch (Interop::PyInterruptContextException) {
} catch (System.Exception z) {
Interop::ExchangeHost.ReportException(z);
}
}
public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1) {
try {
var o_0 = Interop::GenericMarshaler.ToVarInstance(arg_0);
if ((o_0 == null)) {
*argOut_1 = Interop::GenericMarshaler.FromObjInstance(o_0).ToPointer();
return 1;
}
var o1_0 = (o_0 as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3);
if ((o1_0 != null)) {
*argOut_1 = Interop::GenericMarshaler.FromObjInstance(o1_0).ToPointer();
return 1;
}
return 0;
} catch (Interop::PyInterruptContextException) {
return -1;
} catch (System.Exception z) {
Interop::ExchangeHost.ReportException(z);
return -1;
}
}

public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
try {
var o_0 = (Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3);
if ((o_0 != null)) {
*argOut_1 = Interop::GenericMarshaler.FromObjInstance(o_0).ToPointer();
return 1;
}
return 0;
} catch (Interop::PyInterruptContextException) {
return -1;
} catch (System.Exception z) {
Interop::ExchangeHost.ReportException(z);
return -1;
}
}

public static int btp_IsAssignable(System.IntPtr arg_0) {
return ((Interop::GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3) != null) ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
try {
var o_0 = Interop::GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = Interop::GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3)o_0).ToPointer();
return 1;
} catch (Interop::PyInterruptContextException) {
return 0;
} catch (System.Exception z) {
Interop::ExchangeHost.ReportException(z);
return 0;
}
}

public static unsafe int btp_TypeOf(void** argOut_0) {
try {
*argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcManifoldSolidBrep2X3)).ToPointer();
return 1;
} catch (Interop::PyInterruptContextException) {
return 0;
} catch (System.Exception z) {
Interop::ExchangeHost.ReportException(z);
return 0;
}
}

}
}
