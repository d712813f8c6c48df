/*
 * Creates an IfcMemberType and exposes its PredefinedType enum to a foreign caller as a plain int.
 * The constructor yields the handle that both accessors take as arg_self. The getter turns the
 * enum into an int, and the setter casts an int back to the enum. All exceptions are caught, so
 * failures show up as 0 or as a host report.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcMemberType {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMemberType, func=ctor_000_IfcMemberType(), overrideId=-1) {
public static nint ctor_000_IfcMemberType() {
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMemberType());
} catch (WrpGen_I::PyInterruptContextException) {
return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMemberType, prop=PredefinedType, getter:name=get_PredefinedType(), getter:funcOvrId=-1, setter:name=set_PredefinedType(), setter:funcOvrId=-1) {
public static int get_PredefinedType(nint arg_self) {
try {
 // GetHashCode on an int-backed enum returns its numeric value, so a member whose value is 3 comes
 // back as 3. The caller therefore works with integers, not handles.
 return ((

(
(IfcMemberType)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PredefinedType)

.GetHashCode())
;
 } catch (WrpGen_I::PyInterruptContextException) {
 // Gives 0 on an interrupt, the same number a member with value 0 would give.
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMemberType, prop=PredefinedType, getter:name=get_PredefinedType(), getter:funcOvrId=-1, setter:name=set_PredefinedType(), setter:funcOvrId=-1) {
public static void set_PredefinedType(nint arg_self,  int arg_0) {
// The int is cast straight to IfcMemberTypeEnum. C# does not check that the number names a defined
// member, so any integer is passed to the property as is.
try {
 
(
(IfcMemberType)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PredefinedType = 

(IfcMemberTypeEnum)
arg_0
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: }

} //ptptExport.AMSCC: class: }
} //ptptExport.AMSCC: ns: }
