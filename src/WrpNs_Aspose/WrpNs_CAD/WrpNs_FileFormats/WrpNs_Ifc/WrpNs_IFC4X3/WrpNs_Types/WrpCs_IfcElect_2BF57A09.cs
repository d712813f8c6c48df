/*
 * Wraps IfcElectricCurrentMeasure4X3, an object holding a double Value, for native callers that
 * work through marshaled handles. A caller creates an instance with the constructor entry point
 * and then reads or writes Value through the returned handle. The cast entry points check and
 * convert handles whose type is unknown. Failures never throw across the boundary:
 * PyInterruptContextException is swallowed, other exceptions are reported to ExchangeHost, and a
 * neutral value such as 0, 0.0 or -1 is returned instead.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcElect_2BF57A09 {
/// <summary>
/// Builds an instance with the parameterless constructor and returns its handle; a return of 0
/// signals that construction or marshaling failed.
/// </summary>
public static nint ctor_000_IfcElectricCurrentMeasure4X3() {try {IfcElectricCurrentMeasure4X3 cs_var_0 = new IfcElectricCurrentMeasure4X3();return GenericMarshaler.FromNotNullInstance(cs_var_0);}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// The unconditional cast throws for an object of another type, which is reported and returns 0.0.
/// A caller cannot tell that result apart from a stored zero without checking the report.
/// </summary>
public static double get_Value(nint arg_self) {try {object a = GenericMarshaler.ToObjInstance(arg_self);IfcElectricCurrentMeasure4X3 cs_var_0 = ((IfcElectricCurrentMeasure4X3)a);
return cs_var_0.Value;}
 catch (PyInterruptContextException) {return 0.0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0.0;} }
/// <summary>
/// The cast runs before the assignment, so a handle of the wrong type changes nothing and the
/// failure shows only in the report.
/// </summary>
public static void set_Value(nint arg_self, double arg_0) {try {object a = GenericMarshaler.ToObjInstance(arg_self);IfcElectricCurrentMeasure4X3 cs_var_0 = ((IfcElectricCurrentMeasure4X3)a);
cs_var_0.Value = arg_0;}
 catch (PyInterruptContextException) {return ;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return ;} }
/// <summary>
/// Unlike the enum wrappers, a null variant counts as a successful cast: the null is marshaled into
/// *argOut_1 and 1 is returned. A non-null object of another type returns 0, and a caught exception
/// returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {try {object a = GenericMarshaler.ToVarInstance(arg_0);if (a == null) {(*argOut_1) = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1;}if (a is IfcElectricCurrentMeasure4X3) {IfcElectricCurrentMeasure4X3 cs_var_0 = (IfcElectricCurrentMeasure4X3)a;(*argOut_1) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Reads the handle through ToNotNullInstance and, on a match, re-marshals the object into
/// *argOut_1; the codes mean the same as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {try {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (a is IfcElectricCurrentMeasure4X3) {IfcElectricCurrentMeasure4X3 cs_var_0 = (IfcElectricCurrentMeasure4X3)a;(*argOut_1) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
public static int btp_IsAssignable(nint arg_0) {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (!(a is IfcElectricCurrentMeasure4X3)) {return 0;}else {return 1;} }
/// <summary>
/// Casts without a test, so a mismatched object throws, is reported and returns 0; on success the
/// re-marshaled object is written out.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {try {object a = GenericMarshaler.ToObjInstance(arg_0);IfcElectricCurrentMeasure4X3 cs_var_0 = ((IfcElectricCurrentMeasure4X3)a);
(*argOut_1) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Needs no instance and returns the marshaled Type of the measure type.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {try {object cs_var_0 = typeof(IfcElectricCurrentMeasure4X3); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
}
}
