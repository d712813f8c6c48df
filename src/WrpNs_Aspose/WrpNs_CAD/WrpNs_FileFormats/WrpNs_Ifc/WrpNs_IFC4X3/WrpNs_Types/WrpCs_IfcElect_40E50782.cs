/*
 * Wraps IfcElectricVoltageMeasure4X3, an object carrying a double Value, so that native callers
 * can use it through marshaled handles. The usual sequence is to construct an instance, keep the
 * returned handle, and pass it to the Value getter and setter. The cast entry points verify or
 * convert handles of unknown type. No exception leaves these methods. PyInterruptContextException
 * is dropped, and any other exception goes to ExchangeHost.ReportException before 0, 0.0, -1 or
 * nothing is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcElect_40E50782 {
/// <summary>
/// Returns the handle of a new instance made with the parameterless constructor, or 0 if
/// constructing or marshaling threw.
/// </summary>
public static nint ctor_000_IfcElectricVoltageMeasure4X3() {try {IfcElectricVoltageMeasure4X3 cs_var_0 = new IfcElectricVoltageMeasure4X3();return GenericMarshaler.FromNotNullInstance(cs_var_0);}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// If the handle's object is not a voltage measure, the cast throws and the getter returns 0.0
/// after reporting. That result looks the same as a real zero voltage value.
/// </summary>
public static double get_Value(nint arg_self) {try {object a = GenericMarshaler.ToObjInstance(arg_self);IfcElectricVoltageMeasure4X3 cs_var_0 = ((IfcElectricVoltageMeasure4X3)a);
return cs_var_0.Value;}
 catch (PyInterruptContextException) {return 0.0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0.0;} }
/// <summary>
/// Because the cast comes first, a wrong handle leaves all objects unchanged; only the report shows
/// the failure.
/// </summary>
public static void set_Value(nint arg_self, double arg_0) {try {object a = GenericMarshaler.ToObjInstance(arg_self);IfcElectricVoltageMeasure4X3 cs_var_0 = ((IfcElectricVoltageMeasure4X3)a);
cs_var_0.Value = arg_0;}
 catch (PyInterruptContextException) {return ;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return ;} }
/// <summary>
/// A null variant is treated as success: null is marshaled out and 1 returned. Another type returns
/// 0, and a caught exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {try {object a = GenericMarshaler.ToVarInstance(arg_0);if (a == null) {(*argOut_1) = GenericMarshaler.FromObjInstance(a).ToPointer(); return 1;}if (a is IfcElectricVoltageMeasure4X3) {IfcElectricVoltageMeasure4X3 cs_var_0 = (IfcElectricVoltageMeasure4X3)a;(*argOut_1) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Takes a handle via ToNotNullInstance; a matching object is re-marshaled into *argOut_1, with
/// codes as in btp_CastTo.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {try {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (a is IfcElectricVoltageMeasure4X3) {IfcElectricVoltageMeasure4X3 cs_var_0 = (IfcElectricVoltageMeasure4X3)a;(*argOut_1) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
public static int btp_IsAssignable(nint arg_0) {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (!(a is IfcElectricVoltageMeasure4X3)) {return 0;}else {return 1;} }
/// <summary>
/// There is no type test before the cast, so a mismatch throws, is reported and gives 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {try {object a = GenericMarshaler.ToObjInstance(arg_0);IfcElectricVoltageMeasure4X3 cs_var_0 = ((IfcElectricVoltageMeasure4X3)a);
(*argOut_1) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Returns the marshaled Type of the voltage measure without needing an instance.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {try {object cs_var_0 = typeof(IfcElectricVoltageMeasure4X3); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
}
}
