/*
 * Exposes an IfcMove to a foreign caller as an nint handle, with get_/set_ pairs for MoveFrom and
 * MoveTo. Both properties hold IfcSpatialStructureElement objects, which also cross as handles
 * through GenericMarshaler. A caller creates the move, then passes handles of spatial structure
 * elements, or of subclasses, to the setters. Every function catches all exceptions, returning 0
 * from the getters and the constructor.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/// <summary>
/// Holds no state; the IfcMove behind arg_self is the only object changed.
/// </summary>
public static class WrpCs_IfcMove {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMove, func=ctor_000_IfcMove(), overrideId=-1) {
public static nint ctor_000_IfcMove() {
// Returns the handle of a new IfcMove built with its parameterless constructor.
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMove());
} catch (WrpGen_I::PyInterruptContextException) {
return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMove, prop=MoveFrom, getter:name=get_MoveFrom(), getter:funcOvrId=-1, setter:name=set_MoveFrom(), setter:funcOvrId=-1) {
public static nint get_MoveFrom(nint arg_self) {
try {
 // Resolves and casts arg_self to IfcMove, then wraps MoveFrom as a handle. A wrong handle type is
 // reported and gives 0.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMove)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.MoveFrom);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMove, prop=MoveFrom, getter:name=get_MoveFrom(), getter:funcOvrId=-1, setter:name=set_MoveFrom(), setter:funcOvrId=-1) {
public static void set_MoveFrom(nint arg_self,  nint arg_0) {
// The value handle is cast to IfcSpatialStructureElement, so an object of any subclass is
// accepted. Any other type throws before the assignment and leaves MoveFrom unchanged.
try {
 
(
(IfcMove)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.MoveFrom = 

(IfcSpatialStructureElement)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMove, prop=MoveTo, getter:name=get_MoveTo(), getter:funcOvrId=-1, setter:name=set_MoveTo(), setter:funcOvrId=-1) {
public static nint get_MoveTo(nint arg_self) {
try {
 // Reads MoveTo the same way as MoveFrom; both return handles to spatial structure elements.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMove)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.MoveTo);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMove, prop=MoveTo, getter:name=get_MoveTo(), getter:funcOvrId=-1, setter:name=set_MoveTo(), setter:funcOvrId=-1) {
public static void set_MoveTo(nint arg_self,  nint arg_0) {
// Both casts finish before MoveTo is assigned. Nothing here compares it with MoveFrom, so the same
// element handle can be set on both.
try {
 
(
(IfcMove)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.MoveTo = 

(IfcSpatialStructureElement)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: }

} //ptptExport.AMSCC: class: }
} //ptptExport.AMSCC: ns: }
