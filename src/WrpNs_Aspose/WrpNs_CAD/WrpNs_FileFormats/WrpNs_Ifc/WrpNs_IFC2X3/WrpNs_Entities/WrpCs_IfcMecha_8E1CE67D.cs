/*
 * Makes Aspose.CAD's IfcMechanicalMaterialProperties2X3 available to a host through nint handles
 * and raw pointers. The constructor creates an entity and returns its handle. The get_/set_ pairs
 * resolve that handle, cast it to the entity type, and read or write one typed measure property.
 * The btp_ handlers let the host test, cast and reinterpret handles against this type and fetch
 * its Type object. Failures come back as 0 or -1 rather than as exceptions, except in
 * btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcMecha_8E1CE67D {

// IfcMechanicalMaterialProperties2X3 type binding

public static nint ctor_000_IfcMechanicalMaterialProperties2X3
 () {
// Any exception yields 0. Only exceptions other than PyInterruptContextException reach
// ExchangeHost.ReportException.
try {
        // A new object cannot be null, so the non-null conversion is used here.
        return new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3
(
        ).FromNotNullInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}

// Normal prop definition
public static nint get_DynamicViscosity(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).DynamicViscosity.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_DynamicViscosity(nint arg_self, nint arg_0) {
// The handle in arg_0 must resolve to IfcDynamicViscosityMeasure2X3. Otherwise the cast throws
// before assignment, the property stays unchanged, and the error is only reported because the
// method returns nothing.
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).DynamicViscosity = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDynamicViscosityMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_YoungModulus(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).YoungModulus.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_YoungModulus(nint arg_self, nint arg_0) {
// YoungModulus and ShearModulus both take IfcModulusOfElasticityMeasure2X3, so a handle fetched
// from one can be assigned to the other without a cast failure.
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).YoungModulus = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_ShearModulus(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).ShearModulus.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_ShearModulus(nint arg_self, nint arg_0) {
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).ShearModulus = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_PoissonRatio(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).PoissonRatio.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_PoissonRatio(nint arg_self, nint arg_0) {
// PoissonRatio expects IfcPositiveRatioMeasure2X3. A modulus or viscosity handle passed here is
// rejected by the cast and reported.
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).PoissonRatio = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_ThermalExpansionCoefficient(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).ThermalExpansionCoefficient.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_ThermalExpansionCoefficient(nint arg_self, nint arg_0) {
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_self.ToObjInstance()).ThermalExpansionCoefficient = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcThermalExpansionCoefficientMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}




/// <summary>
/// The return code is 1 when argOut_1 holds the converted value, 0 when the variant holds something
/// that is neither null nor this type, and -1 when an exception was thrown. The 0 result leaves
/// argOut_1 as the caller set it.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, void ** argOut_1)
{
try{ var x = GenericMarshaler.ToVarInstance(arg_0);
     // A null variant succeeds. Null goes through the FromObjInstance extension call, and its
     // result is written with 1.
     if (x == null){ *argOut_1 = x.FromObjInstance().ToPointer(); return 1; }
     var toType = x as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3;
     if (toType != null) { *argOut_1 = toType.FromObjInstance().ToPointer(); return 1; };
return  0;}
catch(PyInterruptContextException) { return  -1; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return   -1;
}
}
// CastAs handler
public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
{
// ToNotNullInstance is used here, so this handler has no null-success branch like btp_CastTo. A
// mismatch gives 0 and an exception gives -1.
try{ var toType = arg_0.ToNotNullInstance() as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3;
     if (toType != null) { *argOut_1 = toType.FromObjInstance().ToPointer(); return 1; }
return  0;}
catch(PyInterruptContextException) { return  -1; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return   -1;
}
}
// IsAssignable handler
public static int btp_IsAssignable(IntPtr arg_0)
{
   
   // Subclass instances also give 1. With no try block, any exception from resolving arg_0 reaches
   // the caller directly.
   if(arg_0.ToNotNullInstance() is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)
   {
         return 1;
   }

    return 0;
}

// ReinterpretObj handler
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
   // A wrong type makes the direct cast throw, so failure is reported and returned as 0 rather
   // than distinguished as a no-match.
   try{
   *argOut_1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
   return 1;
   }
   catch(PyInterruptContextException) { return  0; }
   catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return 0;
   }
}

// Get the .NET type
 public static unsafe int btp_TypeOf(void ** argOut_0)
{
// Writes the handle of the Type object itself, which needs no instance and no input.
try{ *argOut_0 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalMaterialProperties2X3).FromObjInstance().ToPointer();
      return 1; }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
}
}
