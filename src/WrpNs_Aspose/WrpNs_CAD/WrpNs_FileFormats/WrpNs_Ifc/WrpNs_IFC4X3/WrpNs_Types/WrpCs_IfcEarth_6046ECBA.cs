/*
 * Exposes IfcEarthworksCutTypeEnum4X3 to native callers, carrying enum values across as plain ints
 * and other objects as marshaled handles. The cast entry points test a marshaled object against
 * the enum and write its integer value to an out pointer. The remaining entry points go the other
 * way, turning an int back into a boxed enum or returning the enum's Type. No exception crosses
 * the boundary: PyInterruptContextException is swallowed, and any other exception is passed to
 * ExchangeHost.ReportException before a status int is returned.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
public static class WrpCs_IfcEarth_6046ECBA {
/// <summary>
/// On a match, writes the member's integer value: a member whose value is 2 writes 2 and returns 1.
/// A null or non-matching object returns 0 and leaves *argOut_1 untouched, and -1 means an
/// exception was caught, so callers must tell all three codes apart.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToVarInstance(arg_0);if (a is IfcEarthworksCutTypeEnum4X3) {IfcEarthworksCutTypeEnum4X3 cs_var_0 = (IfcEarthworksCutTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
/// <summary>
/// Matches the same way as btp_CastTo, but reads a handle through ToNotNullInstance instead of a
/// variant argument; the -1/0/1 codes mean the same.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {try {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (a is IfcEarthworksCutTypeEnum4X3) {IfcEarthworksCutTypeEnum4X3 cs_var_0 = (IfcEarthworksCutTypeEnum4X3)a;(*argOut_1) = ((int)cs_var_0); return 1;}else {return 0;}}
 catch (PyInterruptContextException) {return -1;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return -1;} }
public static int btp_IsAssignable(nint arg_0) {object a = GenericMarshaler.ToNotNullInstance(arg_0);if (!(a is IfcEarthworksCutTypeEnum4X3)) {return 0;}else {return 1;} }
/// <summary>
/// Unboxes without a type test, so an object that cannot be unboxed to the enum throws and is
/// reported. Here 0 therefore means failure, not "another type".
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {try {object cs_var_0 = GenericMarshaler.ToObjInstance(arg_0); (*argOut_1) = ((int)((IfcEarthworksCutTypeEnum4X3)cs_var_0)); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Any int is accepted, because the enum cast does not check that the value names a defined member;
/// the boxed result is returned as a marshaled pointer.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {try {object cs_var_0 = (IfcEarthworksCutTypeEnum4X3)arg_self; (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
public static unsafe int btp_TypeOf(void** argOut_0) {try {object cs_var_0 = typeof(IfcEarthworksCutTypeEnum4X3); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
/// <summary>
/// Boxing the int as the enum before GetType makes the result the enum's Type, which is the same
/// Type that btp_TypeOf returns without needing a value.
/// </summary>
public static unsafe int btp_GetType(int arg_self, void** argOut_0) {try {object cs_var_0 = ((object)(IfcEarthworksCutTypeEnum4X3)arg_self).GetType(); (*argOut_0) = GenericMarshaler.FromObjInstance(cs_var_0).ToPointer(); return 1;}
 catch (PyInterruptContextException) {return 0;}
 catch (System.Exception cs_ex0) {ExchangeHost.ReportException(cs_ex0);return 0;} }
}
}
