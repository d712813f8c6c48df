/*
 * Creates an IfcMember with its parameterless constructor and hands a foreign caller only its nint
 * handle.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcMember {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMember, func=ctor_000_IfcMember(), overrideId=-1) {
public static nint ctor_000_IfcMember() {
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMember());
} catch (WrpGen_I::PyInterruptContextException) {
// An interrupt returns 0 without a report; any other exception is reported first and also returns
// 0.
return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

} //ptptExport.AMSCC: class: }
} //ptptExport.AMSCC: ns: }
