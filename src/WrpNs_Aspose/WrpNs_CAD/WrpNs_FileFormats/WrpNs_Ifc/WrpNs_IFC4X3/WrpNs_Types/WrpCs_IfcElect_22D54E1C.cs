/*
 * Makes IfcElectricMotorTypeEnum4X3 usable from native code by passing its values as ints and
 * other objects as marshaled handles. The cast entry points decide whether a marshaled object is
 * this enum and, if so, write its integer value. Another group of entry points converts an int
 * into a boxed enum or hands back the enum's Type. Exceptions stay inside:
 * PyInterruptContextException is swallowed, and others are reported via
 * ExchangeHost.ReportException before a status int is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcElect_22D54E1C {
/// <summary>
/// A matching variant writes its integer value and returns 1; a member valued 3 writes 3. A null or
/// foreign object returns 0 and leaves the output alone, and -1 marks a caught exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToVarInstance(arg_0);if (a is IfcElectricMotorTypeEnum4X3) {IfcElectricMotorTypeEnum4X3 cs_var_0 = (IfcElectricMotorTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Works like btp_CastTo, except that the object comes from a handle via ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (a is IfcElectricMotorTypeEnum4X3) {IfcElectricMotorTypeEnum4X3 cs_var_0 = (IfcElectricMotorTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Answers 1 when the object is this enum and 0 otherwise, with no output. There is no try block,
/// so marshaler exceptions propagate.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (!(a is IfcElectricMotorTypeEnum4X3)) {return 0;}else {return 1;} }
/// <summary>
/// With no preceding type test, a mismatch throws inside the unboxing cast and is reported. Because
/// of that, 0 here means failure.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {object cs_var_0 = GenericMarshaler.ToObjInstance(arg_0); (*argOut_1) = ((int)((IfcElectricMotorTypeEnum4X3)cs_var_0)); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Takes any int, since the cast does not check it against the defined members, and returns the
/// boxed value as a marshaled pointer.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {object cs_var_0 = (IfcElectricMotorTypeEnum4X3)arg_self; (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
public static unsafe int btp_TypeOf(void** argOut_0) {try {object cs_var_0 = typeof(IfcElectricMotorTypeEnum4X3); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Boxes before calling GetType so the result is the enum's Type.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {object cs_var_0 = ((object)(IfcElectricMotorTypeEnum4X3)arg_self).GetType(); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
}
}
