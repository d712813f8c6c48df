/*
 * Exposes the IfcResource4 entity to native callers as flat static functions that take and return
 * opaque handles. Each function turns handles into managed objects through GenericMarshaler, does
 * one property access, cast or type test, and turns the result back into a handle or a status
 * code. In every function but btp_IsAssignable, a PyInterruptContextException ends the call
 * quietly and any other exception is first passed to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public static class WrpCs_IfcResou_2D9E2B81 {
/// <summary>
/// Reads Identification from the object behind arg_self and returns it as a handle; on any
/// exception it returns 0.
/// </summary>
public static nint get_Identification(nint arg_self) {
try {
System.Object rvObj = ((IfcResource4)GenericMarshaler.ToObjInstance(arg_self)).@Identification;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// The argument is cast to IfcIdentifier4 before the assignment runs, so a handle to another type
/// throws, is reported, and leaves Identification unchanged.
/// </summary>
public static void set_Identification(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResource4)GenericMarshaler.ToObjInstance(arg_self)).@Identification = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
public static nint get_LongDescription(nint arg_self) {
try {
System.Object rvObj = ((IfcResource4)GenericMarshaler.ToObjInstance(arg_self)).@LongDescription;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
public static void set_LongDescription(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResource4)GenericMarshaler.ToObjInstance(arg_self)).@LongDescription = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns 1 when argOut_1 was written, 0 when the value is not an IfcResource4, and -1 after an
/// exception; argOut_1 is written only when 1 is returned.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
System.Object objVar = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast: the handle made from null is written out and 1 is
// returned.
if (objVar == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
return 1;
}
if (objVar is IfcResource4 castVar) {
*argOut_1 = GenericMarshaler.FromObjInstance(castVar).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
var varObject = GenericMarshaler.ToNotNullInstance(arg_0);
if (varObject is IfcResource4 castObject) {
*argOut_1 = GenericMarshaler.FromObjInstance(castObject).ToPointer();
return 1;
}
return 0;
} catch (PyInterruptContextException) {
return -1;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return -1;
}
}
public static int btp_IsAssignable(nint arg_0) {
var varObject = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(varObject is IfcResource4)) return 0;
return 1;
}
/// <summary>
/// Uses a hard cast rather than a type test, so a mismatched object throws and is reported; failure
/// here is 0, not -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
var reintObj = (IfcResource4)GenericMarshaler.ToObjInstance(arg_0);
*argOut_1 = GenericMarshaler.FromObjInstance(reintObj).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Gives a handle to the Type object of IfcResource4 itself, so no instance is needed.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
var typeObj = typeof(IfcResource4);
*argOut_0 = GenericMarshaler.FromObjInstance(typeObj).ToPointer();
return 1;
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
}
}
