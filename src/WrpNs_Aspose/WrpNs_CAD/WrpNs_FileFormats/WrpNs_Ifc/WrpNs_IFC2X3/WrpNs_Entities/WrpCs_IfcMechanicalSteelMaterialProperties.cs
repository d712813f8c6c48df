/*
 * Lets a foreign caller create an IfcMechanicalSteelMaterialProperties object and read or write
 * six of its properties, with every object crossing the boundary as an nint handle. The
 * constructor function yields the handle that the get_/set_ pairs take as arg_self. Three of the
 * properties take IfcPressureMeasure values, two take IfcPositiveRatioMeasure, and one takes
 * IfcModulusOfElasticityMeasure; the setters enforce this through casts. GenericMarshaler converts
 * in both directions. Every function catches all exceptions and returns 0 or nothing instead.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/// <summary>
/// Keeps no state; the wrapped object behind each handle is the only thing the functions read or
/// change.
/// </summary>
public static class WrpCs_IfcMechanicalSteelMaterialProperties {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, func=ctor_000_IfcMechanicalSteelMaterialProperties(), overrideId=-1) {
public static nint ctor_000_IfcMechanicalSteelMaterialProperties() {
// Builds the object with its parameterless constructor and returns its handle. The caller keeps
// that handle and passes it to every accessor below.
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMechanicalSteelMaterialProperties());
} catch (WrpGen_I::PyInterruptContextException) {
// A PyInterruptContextException is dropped silently and yields 0, with no call to the host's
// reporter.
return 0;
} catch (Exception e__) {
// Any other failure is reported to the host and also yields 0, so the caller cannot tell the two
// apart by the return value.
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=YieldStress, getter:name=get_YieldStress(), getter:funcOvrId=-1, setter:name=set_YieldStress(), setter:funcOvrId=-1) {
public static nint get_YieldStress(nint arg_self) {
try {
 // Resolves arg_self and casts it to IfcMechanicalSteelMaterialProperties. A handle to the plain
 // mechanical properties type fails the cast unless that object is actually of this derived type.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.YieldStress);
 } catch (WrpGen_I::PyInterruptContextException) {
 // On an interrupt the getter returns 0 without reading further.
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=YieldStress, getter:name=get_YieldStress(), getter:funcOvrId=-1, setter:name=set_YieldStress(), setter:funcOvrId=-1) {
public static void set_YieldStress(nint arg_self,  nint arg_0) {
// The target and the IfcPressureMeasure value are both cast before YieldStress is assigned. A
// failure in either cast leaves the property unchanged and is reported.
try {
 
(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.YieldStress = 

(IfcPressureMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
// The setter has no return value, so this report is the caller's only failure signal.
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=UltimateStress, getter:name=get_UltimateStress(), getter:funcOvrId=-1, setter:name=set_UltimateStress(), setter:funcOvrId=-1) {
public static nint get_UltimateStress(nint arg_self) {
try {
 // Reads UltimateStress the same way YieldStress is read: resolve, cast, read, then wrap the
 // result as a handle.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.UltimateStress);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=UltimateStress, getter:name=get_UltimateStress(), getter:funcOvrId=-1, setter:name=set_UltimateStress(), setter:funcOvrId=-1) {
public static void set_UltimateStress(nint arg_self,  nint arg_0) {
// Uses the same IfcPressureMeasure cast as YieldStress and ProportionalStress, so a handle taken
// from one of those getters fits this setter's type check.
try {
 
(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.UltimateStress = 

(IfcPressureMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=UltimateStrain, getter:name=get_UltimateStrain(), getter:funcOvrId=-1, setter:name=set_UltimateStrain(), setter:funcOvrId=-1) {
public static nint get_UltimateStrain(nint arg_self) {
try {
 // UltimateStrain is a ratio measure rather than a pressure, so its handle is of a different type
 // from the stress getters' handles.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.UltimateStrain);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=UltimateStrain, getter:name=get_UltimateStrain(), getter:funcOvrId=-1, setter:name=set_UltimateStrain(), setter:funcOvrId=-1) {
public static void set_UltimateStrain(nint arg_self,  nint arg_0) {
// Requires an IfcPositiveRatioMeasure handle; passing a pressure-measure handle here throws
// InvalidCastException, which is reported.
try {
 
(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.UltimateStrain = 

(IfcPositiveRatioMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=HardeningModule, getter:name=get_HardeningModule(), getter:funcOvrId=-1, setter:name=set_HardeningModule(), setter:funcOvrId=-1) {
public static nint get_HardeningModule(nint arg_self) {
try {
 // The property name HardeningModule is used as it stands; its value comes back as a handle like
 // the other measures.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.HardeningModule);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=HardeningModule, getter:name=get_HardeningModule(), getter:funcOvrId=-1, setter:name=set_HardeningModule(), setter:funcOvrId=-1) {
public static void set_HardeningModule(nint arg_self,  nint arg_0) {
// Casts the value to IfcModulusOfElasticityMeasure, the only property of this type that takes this
// measure type.
try {
 
(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.HardeningModule = 

(IfcModulusOfElasticityMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=ProportionalStress, getter:name=get_ProportionalStress(), getter:funcOvrId=-1, setter:name=set_ProportionalStress(), setter:funcOvrId=-1) {
public static nint get_ProportionalStress(nint arg_self) {
try {
 // Same resolve-cast-read path as the other stress getters.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ProportionalStress);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=ProportionalStress, getter:name=get_ProportionalStress(), getter:funcOvrId=-1, setter:name=set_ProportionalStress(), setter:funcOvrId=-1) {
public static void set_ProportionalStress(nint arg_self,  nint arg_0) {
// ProportionalStress takes an IfcPressureMeasure; the target cast runs before the value cast, and
// either failure skips the assignment.
try {
 
(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ProportionalStress = 

(IfcPressureMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=PlasticStrain, getter:name=get_PlasticStrain(), getter:funcOvrId=-1, setter:name=set_PlasticStrain(), setter:funcOvrId=-1) {
public static nint get_PlasticStrain(nint arg_self) {
try {
 // Returns PlasticStrain wrapped as a handle, or 0 if the handle lookup or the cast throws.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PlasticStrain);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalSteelMaterialProperties, prop=PlasticStrain, getter:name=get_PlasticStrain(), getter:funcOvrId=-1, setter:name=set_PlasticStrain(), setter:funcOvrId=-1) {
public static void set_PlasticStrain(nint arg_self,  nint arg_0) {
// Needs an IfcPositiveRatioMeasure, the same type as UltimateStrain.
try {
 
(
(IfcMechanicalSteelMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PlasticStrain = 

(IfcPositiveRatioMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
// Reports the failure; PlasticStrain keeps its earlier value.
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: }

} //ptptExport.AMSCC: class: }
} //ptptExport.AMSCC: ns: }
