/*
 * Makes Aspose.CAD's IfcMechanicalFastener2X3 and its two length properties reachable from a host
 * through nint handles. A handle from the constructor is passed as arg_self to the getters and
 * setters, which cast the resolved object and access the property. The btp_ handlers support type
 * checks, casts, reinterpretation and Type lookup. Failures become 0 or -1 return codes, except in
 * btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcMecha_A8D56C85 {

// IfcMechanicalFastener2X3 type binding

public static nint ctor_000_IfcMechanicalFastener2X3
 () {
// Returns 0 on any exception, reporting it unless it is an interrupt exception.
try {
        return new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3
(
        ).FromNotNullInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}

// Normal prop definition
public static nint get_NominalDiameter(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3)arg_self.ToObjInstance()).NominalDiameter.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_NominalDiameter(nint arg_self, nint arg_0) {
// NominalDiameter and NominalLength both take IfcPositiveLengthMeasure2X3, so either property's
// handle is accepted by the other's setter. A wrong type throws, is reported, and leaves the
// property unchanged.
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3)arg_self.ToObjInstance()).NominalDiameter = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}
// Normal prop definition
public static nint get_NominalLength(nint arg_self) {
try {
        return ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3)arg_self.ToObjInstance()).NominalLength.FromObjInstance(); }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
// Normal prop definition
public static void set_NominalLength(nint arg_self, nint arg_0) {
try {
        ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3)arg_self.ToObjInstance()).NominalLength = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)arg_0.ToObjInstance(); }
catch(PyInterruptContextException) {}
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
}
}




/// <summary>
/// Results: 1 for null or a fastener (including subclasses) with argOut_1 written, 0 for any other
/// object, and -1 on an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg *arg_0, void ** argOut_1)
{
try{ var x = GenericMarshaler.ToVarInstance(arg_0);
     if (x == null){ *argOut_1 = x.FromObjInstance().ToPointer(); return 1; }
     var toType = x as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3;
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
// There is no null-success path here, since the handle is resolved with ToNotNullInstance.
try{ var toType = arg_0.ToNotNullInstance() as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3;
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
   
   // Exceptions from resolving arg_0 are not caught here and reach the caller.
   if(arg_0.ToNotNullInstance() is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3)
   {
         return 1;
   }

    return 0;
}

// ReinterpretObj handler
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
   // Returns 1 on success. A wrong type throws in the cast and yields a reported 0.
   try{
   *argOut_1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3)arg_0.ToObjInstance()).FromObjInstance().ToPointer();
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
// The output is the Type object's handle.
try{ *argOut_0 = typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMechanicalFastener2X3).FromObjInstance().ToPointer();
      return 1; }
catch(PyInterruptContextException) { return 0; }
catch(Exception ex_) {
          ExchangeHost.ReportException(ex_);
          return  0;
}
}
}
}
