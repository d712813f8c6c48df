/*
 * Gives a foreign caller access to an IfcMechanicalMaterialProperties object through flat static
 * functions that pass objects only as nint handles. The caller first gets a handle from the
 * constructor function. It then passes that handle as arg_self to the get_ and set_ pairs for five
 * measure properties. Each function turns handles back into objects with
 * GenericMarshaler.ToObjInstance and casts them to the expected type. Results go back out through
 * FromObjInstance, so the only shared state is the wrapped object the handle names. No exception
 * escapes: the constructor and the getters return 0, and the setters just return.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpGen_I = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/// <summary>
/// Holds no fields of its own; every call works only on the objects named by its handle arguments.
/// </summary>
public static class WrpCs_IfcMechanicalMaterialProperties {

//ptptExport.AMSCC: class function: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, func=ctor_000_IfcMechanicalMaterialProperties(), overrideId=-1) {
public static nint ctor_000_IfcMechanicalMaterialProperties() {
// Uses the parameterless constructor, so the measure properties hold whatever that constructor
// leaves until the setters below assign them.
try {
return WrpGen_I::GenericMarshaler.FromObjInstance(
new IfcMechanicalMaterialProperties());
} catch (WrpGen_I::PyInterruptContextException) {
return 0;
} catch (Exception e__) {
// Any other exception goes to ExchangeHost.ReportException before 0 is returned, so it never
// propagates out to the foreign caller.
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: }

//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=DynamicViscosity, getter:name=get_DynamicViscosity(), getter:funcOvrId=-1, setter:name=set_DynamicViscosity(), setter:funcOvrId=-1) {
public static nint get_DynamicViscosity(nint arg_self) {
try {
 // The handle is resolved and cast before the property is read. If it names an object of another
 // type, the cast throws InvalidCastException, which the general catch reports and turns into 0.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.DynamicViscosity);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=DynamicViscosity, getter:name=get_DynamicViscosity(), getter:funcOvrId=-1, setter:name=set_DynamicViscosity(), setter:funcOvrId=-1) {
public static void set_DynamicViscosity(nint arg_self,  nint arg_0) {
// Both handles are resolved and cast before the property setter runs, because C# evaluates the
// target and the right-hand value first. A wrong type in either one throws before the assignment,
// so the previous DynamicViscosity stays.
try {
 
(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.DynamicViscosity = 

(IfcDynamicViscosityMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
// The setter returns void, so a reported exception is the only sign that the assignment did not
// take place.
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=YoungModulus, getter:name=get_YoungModulus(), getter:funcOvrId=-1, setter:name=set_YoungModulus(), setter:funcOvrId=-1) {
public static nint get_YoungModulus(nint arg_self) {
try {
 // Same path as the DynamicViscosity getter: resolve, cast to IfcMechanicalMaterialProperties,
 // read, and wrap the value as a handle.
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.YoungModulus);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=YoungModulus, getter:name=get_YoungModulus(), getter:funcOvrId=-1, setter:name=set_YoungModulus(), setter:funcOvrId=-1) {
public static void set_YoungModulus(nint arg_self,  nint arg_0) {
// Expects an IfcModulusOfElasticityMeasure handle, the same type the ShearModulus setter below
// casts to.
try {
 
(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.YoungModulus = 

(IfcModulusOfElasticityMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=ShearModulus, getter:name=get_ShearModulus(), getter:funcOvrId=-1, setter:name=set_ShearModulus(), setter:funcOvrId=-1) {
public static nint get_ShearModulus(nint arg_self) {
try {
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ShearModulus);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=ShearModulus, getter:name=get_ShearModulus(), getter:funcOvrId=-1, setter:name=set_ShearModulus(), setter:funcOvrId=-1) {
public static void set_ShearModulus(nint arg_self,  nint arg_0) {
// The value handle must resolve to an IfcModulusOfElasticityMeasure; any other measure type fails
// the cast and is reported, leaving ShearModulus as it was.
try {
 
(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ShearModulus = 

(IfcModulusOfElasticityMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=PoissonRatio, getter:name=get_PoissonRatio(), getter:funcOvrId=-1, setter:name=set_PoissonRatio(), setter:funcOvrId=-1) {
public static nint get_PoissonRatio(nint arg_self) {
try {
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PoissonRatio);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=PoissonRatio, getter:name=get_PoissonRatio(), getter:funcOvrId=-1, setter:name=set_PoissonRatio(), setter:funcOvrId=-1) {
public static void set_PoissonRatio(nint arg_self,  nint arg_0) {
// Casts the value to IfcPositiveRatioMeasure; nothing here checks the number it carries, only the
// type of the object behind the handle.
try {
 
(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.PoissonRatio = 

(IfcPositiveRatioMeasure)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_0)
;
 } catch (WrpGen_I::PyInterruptContextException) {
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
}
}
//ptptExport.AMSCC: inst get: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=ThermalExpansionCoefficient, getter:name=get_ThermalExpansionCoefficient(), getter:funcOvrId=-1, setter:name=set_ThermalExpansionCoefficient(), setter:funcOvrId=-1) {
public static nint get_ThermalExpansionCoefficient(nint arg_self) {
try {
 return WrpGen_I::GenericMarshaler.FromObjInstance(

(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ThermalExpansionCoefficient);
 } catch (WrpGen_I::PyInterruptContextException) {
 return 0;
} catch (Exception e__) {
WrpGen_I::ExchangeHost.ReportException(e__);
return 0;
}
}
//ptptExport.AMSCC: inst set: AMSCC(ns=Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities, cs=WrpCs_IfcMechanicalMaterialProperties, prop=ThermalExpansionCoefficient, getter:name=get_ThermalExpansionCoefficient(), getter:funcOvrId=-1, setter:name=set_ThermalExpansionCoefficient(), setter:funcOvrId=-1) {
public static void set_ThermalExpansionCoefficient(nint arg_self,  nint arg_0) {
// The value handle must name an IfcThermalExpansionCoefficientMeasure; a mismatch is reported and
// the property is not touched.
try {
 
(
(IfcMechanicalMaterialProperties)
WrpGen_I::GenericMarshaler.ToObjInstance(arg_self))
.ThermalExpansionCoefficient = 

(IfcThermalExpansionCoefficientMeasure)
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
