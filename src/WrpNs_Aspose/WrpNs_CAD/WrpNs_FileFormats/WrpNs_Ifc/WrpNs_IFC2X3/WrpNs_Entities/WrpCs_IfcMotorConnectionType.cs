/*
 * Creates an IfcMotorConnectionType and lets a foreign caller read and write its PredefinedType as
 * an int. The constructor's handle is the arg_self for both accessors. The enum-to-int and
 * int-to-enum conversions happen here, so the caller never handles the enum type itself.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcMotorConnectionType {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMotorConnectionType, func=ctor_000_IfcMotorConnectionType(), overrideId=-1) {
public static nint ctor_000_IfcMotorConnectionType() {
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMotorConnectionType());
} catch (WrpGen_I::PyInterruptContextException) {
return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMotorConnectionType, prop=PredefinedType, getter:name=get_PredefinedType(), getter:funcOvrId=-1, setter:name=set_PredefinedType(), setter:funcOvrId=-1) {
public static int get_PredefinedType(nint arg_self) {
try {
 // GetHashCode yields the int-backed enum's numeric value. For example, a member defined as 1 is
 // returned as 1, and a caught exception returns 0.
 return ((

(
(IfcMotorConnectionType)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PredefinedType)

.GetHashCode())
;
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMotorConnectionType, prop=PredefinedType, getter:name=get_PredefinedType(), getter:funcOvrId=-1, setter:name=set_PredefinedType(), setter:funcOvrId=-1) {
public static void set_PredefinedType(nint arg_self,  int arg_0) {
// Casting int to IfcMotorConnectionTypeEnum accepts any number, defined or not. Only a bad
// arg_self handle, or an exception from the property setter, leads to a report.
try {
 
(
(IfcMotorConnectionType)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PredefinedType = 

(IfcMotorConnectionTypeEnum)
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
