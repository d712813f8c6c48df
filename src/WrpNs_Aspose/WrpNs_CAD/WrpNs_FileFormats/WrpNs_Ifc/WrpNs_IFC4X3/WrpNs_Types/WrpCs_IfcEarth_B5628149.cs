/*
 * Gives native callers access to IfcEarthworksFillTypeEnum4X3, moving values across as ints and
 * other objects as marshaled handles. Callers check and convert handles with the cast entry
 * points, which write the enum's integer value out. Callers build a boxed enum or fetch its Type
 * from an int with the others. Every entry point except btp_IsAssignable catches exceptions. It
 * returns a status code, reporting all exceptions except PyInterruptContextException through
 * ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcEarth_B5628149 {
/// <summary>
/// Returns 1 and writes the integer value when the variant holds this enum; for example, a member
/// with value 1 writes 1. A null or other object gives 0 with the output unchanged, and a caught
/// exception gives -1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToVarInstance(arg_0);if (a is IfcEarthworksFillTypeEnum4X3) {IfcEarthworksFillTypeEnum4X3 cs_var_0 = (IfcEarthworksFillTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// The source is a handle read with ToNotNullInstance rather than a variant; otherwise it behaves
/// like btp_CastTo, with the same codes.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (a is IfcEarthworksFillTypeEnum4X3) {IfcEarthworksFillTypeEnum4X3 cs_var_0 = (IfcEarthworksFillTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Only reports whether the handle's object is this enum and writes nothing. It has no try block,
/// so exceptions from the marshaler call are not turned into a code.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (!(a is IfcEarthworksFillTypeEnum4X3)) {return 0;}else {return 1;} }
/// <summary>
/// There is no type test before the unboxing cast, so a mismatched object throws, is reported and
/// returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {object cs_var_0 = GenericMarshaler.ToObjInstance(arg_0); (*argOut_1) = ((int)((IfcEarthworksFillTypeEnum4X3)cs_var_0)); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// The int is cast without a range check, so a value matching no member still becomes a boxed enum.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {object cs_var_0 = (IfcEarthworksFillTypeEnum4X3)arg_self; (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
public static unsafe int btp_TypeOf(void** argOut_0) {try {object cs_var_0 = typeof(IfcEarthworksFillTypeEnum4X3); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Boxes first so GetType yields the enum's Type rather than Int32's.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {object cs_var_0 = ((object)(IfcEarthworksFillTypeEnum4X3)arg_self).GetType(); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
}
}
