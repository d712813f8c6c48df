/*
 * Bridges IfcElectricGeneratorTypeEnum4X3 to native code, with enum values passed as ints and
 * other objects as marshaled handles. Marshaled objects are matched against the enum by the cast
 * entry points, which write the integer value out. Other entry points rebuild a boxed enum from an
 * int or return the enum's Type. Status ints replace exceptions: PyInterruptContextException is
 * caught silently, and other exceptions are reported to ExchangeHost first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcElect_1A30E9D9 {
/// <summary>
/// Resolves the variant and tests it against the enum. On success it writes the value, so a member
/// equal to 4 writes 4, and returns 1. A null or non-matching object returns 0 without touching
/// *argOut_1; an exception returns -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToVarInstance(arg_0);if (a is IfcElectricGeneratorTypeEnum4X3) {IfcElectricGeneratorTypeEnum4X3 cs_var_0 = (IfcElectricGeneratorTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Same test and output as btp_CastTo, applied to a handle through ToNotNullInstance.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (a is IfcElectricGeneratorTypeEnum4X3) {IfcElectricGeneratorTypeEnum4X3 cs_var_0 = (IfcElectricGeneratorTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Writes no output and only answers 1 or 0. Because it has no try block, a throwing marshaler call
/// is not converted to a code.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (!(a is IfcElectricGeneratorTypeEnum4X3)) {return 0;}else {return 1;} }
/// <summary>
/// Casts unconditionally: an object that cannot be unboxed to the enum throws, is reported and
/// yields 0, so 0 here always signals failure.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {object cs_var_0 = GenericMarshaler.ToObjInstance(arg_0); (*argOut_1) = ((int)((IfcElectricGeneratorTypeEnum4X3)cs_var_0)); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Accepts any int; the enum cast does not check that it names a defined member.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {object cs_var_0 = (IfcElectricGeneratorTypeEnum4X3)arg_self; (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
public static unsafe int btp_TypeOf(void** argOut_0) {try {object cs_var_0 = typeof(IfcElectricGeneratorTypeEnum4X3); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// The boxed enum's GetType gives the same Type as btp_TypeOf.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {object cs_var_0 = ((object)(IfcElectricGeneratorTypeEnum4X3)arg_self).GetType(); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
}
}
