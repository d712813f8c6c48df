/*
 * Wraps an IfcMonetaryUnit for a foreign caller: a constructor function, an int-based accessor
 * pair for the Currency enum, and a type test on a raw GCHandle. Like the other accessors, the
 * pair resolves arg_self through GenericMarshaler and catches every exception. The type test has
 * no exception handling of its own.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcMonetaryUnit {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMonetaryUnit, func=ctor_000_IfcMonetaryUnit(), overrideId=-1) {
public static nint ctor_000_IfcMonetaryUnit() {
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMonetaryUnit());
} catch (WrpGen_I::PyInterruptContextException) {
return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMonetaryUnit, prop=Currency, getter:name=get_Currency(), getter:funcOvrId=-1, setter:name=set_Currency(), setter:funcOvrId=-1) {
public static int get_Currency(nint arg_self) {
try {
 // Returns the Currency enum's numeric value via GetHashCode, which for an int-backed enum is the
 // value itself. On failure it returns 0, which matches the result for a member whose value is 0.
 return ((

(
(IfcMonetaryUnit)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.Currency)

.GetHashCode())
;
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMonetaryUnit, prop=Currency, getter:name=get_Currency(), getter:funcOvrId=-1, setter:name=set_Currency(), setter:funcOvrId=-1) {
public static void set_Currency(nint arg_self,  int arg_0) {
// The int is cast to IfcCurrencyEnum without a range check, so any number reaches the property
// setter unchanged.
try {
 
(
(IfcMonetaryUnit)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.Currency = 

(IfcCurrencyEnum)
arg_0
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst btp: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMonetaryUnit, btp_funcOverload=-1, btp_name=IsAssignableTo, btp_ret=bool, paramList=(System.Object)) {
[return: MarshalAs(UnmanagedType.I1)]
public static bool btp_IsAssignableTo(nint obj) {
// Unwraps obj with GCHandle.FromIntPtr, so it must be a live GCHandle pointer. The result is true
// only when the target is an IfcMonetaryUnit or a subclass, and false for null.
return GCHandle.FromIntPtr(obj).Target is IfcMonetaryUnit;
}
//ptptExport.AMSCC: }

} //ptptExport.AMSCC: class: }
} //ptptExport.AMSCC: ns: }
