/*
 * Makes Aspose.CAD's IfcMechanicalSteelMaterialProperties2X3 usable from a host that passes
 * objects around as nint handles and raw pointers. The host gets a handle from the constructor and
 * passes it back as arg_self to the get_/set_ pairs. Each of those resolves the handle with
 * ToObjInstance, casts it to the entity type, and reads or writes one property. The btp_ handlers
 * answer the host's type questions: cast, as-cast, assignability, reinterpretation and the runtime
 * Type. Every method except btp_IsAssignable catches all exceptions and turns them into a 0 or -1
 * return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
/// <summary>
/// The class has no fields, so once the constructor has returned a handle, the accessors can be
/// called in any order.
/// </summary>
public static class WrpCs_IfcMecha_85915DDA {

// IfcMechanicalSteelMaterialProperties2X3 type binding

public static nint ctor_000_IfcMechanicalSteelMaterialProperties2X3
 () {
// The caller gets 0 in both failure cases. An interrupt exception is dropped silently, while any
// other exception is passed to ExchangeHost.ReportException first.
try {
        return new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3
(
        ).FromNotNullInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}

// Normal prop definition
public static nint get_YieldStress(nint arg_self) {
try {
        // If the handle resolves to another type, the cast throws InvalidCastException. That
        // exception is reported and 0 is returned, the same value as for an interruption.
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).YieldStress.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_YieldStress(nint arg_self, nint arg_0) {
// C# evaluates the target object and the cast of arg_0 before calling the setter. If either
// resolves to the wrong type, the property keeps its old value, and the report is the only sign of
// failure because nothing is returned.
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).YieldStress = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_UltimateStress(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).UltimateStress.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_UltimateStress(nint arg_self, nint arg_0) {
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).UltimateStress = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_UltimateStrain(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).UltimateStrain.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_UltimateStrain(nint arg_self, nint arg_0) {
// UltimateStrain takes IfcPositiveRatioMeasure2X3, not the pressure measure used by the stress
// setters. A stress handle passed here therefore fails the cast.
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).UltimateStrain = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_HardeningModule(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).HardeningModule.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_HardeningModule(nint arg_self, nint arg_0) {
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).HardeningModule = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_ProportionalStress(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).ProportionalStress.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_ProportionalStress(nint arg_self, nint arg_0) {
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).ProportionalStress = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_PlasticStrain(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).PlasticStrain.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_PlasticStrain(nint arg_self, nint arg_0) {
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_self.ToObjInstance()).PlasticStrain = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveRatioMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}




/// <summary>
/// Returns 1 and writes argOut_1 when the variant holds null or an instance of the entity type.
/// Returns 0 for any other content and -1 on an exception. For example, a variant holding an
/// IfcMechanicalFastener2X3 makes `as` yield null, so the method returns 0 and leaves argOut_1
/// untouched.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, void ** argOut_1)
{
try{ var x = GenericMarshaler.ToVarInstance(arg_0);
     // Null counts as a successful cast. FromObjInstance is called as an extension method, so a
     // null x does not throw at the call itself, and whatever it yields is written out with 1.
     if (x == null){ *argOut_1 = x.FromObjInstance().ToPointer(); return 1; }
     var toType = x as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3;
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
// This handler takes a plain handle resolved by ToNotNullInstance, so unlike btp_CastTo it has no
// null-success path. Instances of derived types also pass the `as` test.
try{ var toType = arg_0.ToNotNullInstance() as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3;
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
   
   // With no try block here, an exception raised while resolving arg_0 propagates to the caller
   // instead of becoming a return code.
   if(arg_0.ToNotNullInstance() is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)
   {
         return 1;
   }

    return 0;
}

// ReinterpretObj handler
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
   // A wrong type throws in the direct cast, is reported, and yields 0. So this handler has only
   // two outcomes, with no separate no-match code.
   try{
   *argOut_1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
// What is written out is the Type object wrapped as a handle, not an entity instance.
try{ *argOut_0 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalSteelMaterialProperties2X3).FromObjInstance().ToPointer();
      return 1; }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
}
}
