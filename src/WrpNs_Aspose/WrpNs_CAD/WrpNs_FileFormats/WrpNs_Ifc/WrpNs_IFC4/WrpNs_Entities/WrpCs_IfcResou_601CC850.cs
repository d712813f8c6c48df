/*
 * Exposes the IfcResourceTime4 entity to native callers through static functions working on opaque
 * handles: a constructor, a get/set pair for each schedule, actual and remaining time property,
 * and a set of cast and type helpers. Getters resolve arg_self to an IfcResourceTime4, read one
 * property and return it as a handle. Setters resolve the value handle, cast it to the property's
 * IFC4 type, then assign it. Failures never return data: getters and the constructor give 0,
 * setters return nothing, and every exception except PyInterruptContextException is reported to
 * ExchangeHost before the call ends.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
public static class WrpCs_IfcResou_601CC850 {
/// <summary>
/// Builds an empty IfcResourceTime4 and returns it through FromNotNullInstance; if construction or
/// marshaling throws, 0 is returned instead.
/// </summary>
public static nint ctor_000_IfcResourceTime4() {
try {
var varObject = new IfcResourceTime4();
return GenericMarshaler.FromNotNullInstance(varObject);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Casting arg_self to IfcResourceTime4 means a handle to any other object throws
/// InvalidCastException, which is reported, and the getter yields 0.
/// </summary>
public static nint get_ScheduleWork(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleWork;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ScheduleWork takes an IfcDuration4; a value of any other type fails the cast, is reported, and
/// the old value stays.
/// </summary>
public static void set_ScheduleWork(nint arg_self, nint arg_0) {
try {
// The value handle is resolved before the target object, but both conversions finish before the
// assignment, so any failure leaves the property untouched.
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleWork = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns the ScheduleUsage ratio as a handle, or 0 after an exception.
/// </summary>
public static nint get_ScheduleUsage(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleUsage;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ScheduleUsage is assigned an IfcPositiveRatioMeasure4, the same type used by ActualUsage,
/// RemainingUsage and Completion.
/// </summary>
public static void set_ScheduleUsage(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleUsage = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Same read pattern as the other getters: resolve, cast, read ScheduleStart, marshal the result
/// back.
/// </summary>
public static nint get_ScheduleStart(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleStart;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ScheduleStart accepts an IfcDateTime4, like ScheduleFinish, StatusTime, ActualStart and
/// ActualFinish.
/// </summary>
public static void set_ScheduleStart(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleStart = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns ScheduleFinish as a handle; an interrupt gives 0 without a report.
/// </summary>
public static nint get_ScheduleFinish(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleFinish;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// The cast to IfcDateTime4 happens before the assignment, so a wrong value type cannot partly
/// overwrite ScheduleFinish.
/// </summary>
public static void set_ScheduleFinish(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleFinish = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns ScheduleContour as a handle, or 0 on failure.
/// </summary>
public static nint get_ScheduleContour(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleContour;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ScheduleContour is the only property here typed IfcLabel4.
/// </summary>
public static void set_ScheduleContour(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ScheduleContour = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns LevelingDelay as a handle, or 0 on failure.
/// </summary>
public static nint get_LevelingDelay(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@LevelingDelay;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// LevelingDelay takes an IfcDuration4, as ScheduleWork, ActualWork and RemainingWork do.
/// </summary>
public static void set_LevelingDelay(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@LevelingDelay = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// IsOverAllocated goes back as a handle to the boxed property value, not as a native integer.
/// </summary>
public static nint get_IsOverAllocated(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@IsOverAllocated;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// The flag must arrive as a handle to an IfcBoolean4; a handle to any other type is rejected by
/// the cast and reported.
/// </summary>
public static void set_IsOverAllocated(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@IsOverAllocated = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns StatusTime as a handle, or 0 after an exception.
/// </summary>
public static nint get_StatusTime(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@StatusTime;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Assigns StatusTime from an IfcDateTime4 handle; an interrupt leaves it unchanged and unreported.
/// </summary>
public static void set_StatusTime(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@StatusTime = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns ActualWork as a handle, or 0 after an exception.
/// </summary>
public static nint get_ActualWork(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualWork;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ActualWork expects an IfcDuration4 value.
/// </summary>
public static void set_ActualWork(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualWork = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns ActualUsage as a handle, or 0 after an exception.
/// </summary>
public static nint get_ActualUsage(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualUsage;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ActualUsage expects an IfcPositiveRatioMeasure4 value.
/// </summary>
public static void set_ActualUsage(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualUsage = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns ActualStart as a handle, or 0 after an exception.
/// </summary>
public static nint get_ActualStart(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualStart;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ActualStart expects an IfcDateTime4 value.
/// </summary>
public static void set_ActualStart(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualStart = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns ActualFinish as a handle, or 0 after an exception.
/// </summary>
public static nint get_ActualFinish(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualFinish;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// ActualFinish expects an IfcDateTime4 value.
/// </summary>
public static void set_ActualFinish(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@ActualFinish = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns RemainingWork as a handle, or 0 after an exception.
/// </summary>
public static nint get_RemainingWork(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@RemainingWork;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// RemainingWork expects an IfcDuration4 value.
/// </summary>
public static void set_RemainingWork(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@RemainingWork = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDuration4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns RemainingUsage as a handle, or 0 after an exception.
/// </summary>
public static nint get_RemainingUsage(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@RemainingUsage;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// RemainingUsage expects an IfcPositiveRatioMeasure4 value.
/// </summary>
public static void set_RemainingUsage(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@RemainingUsage = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Returns Completion as a handle, or 0 after an exception.
/// </summary>
public static nint get_Completion(nint arg_self) {
try {
System.Object rvObj = ((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@Completion;
return GenericMarshaler.FromObjInstance(rvObj);
} catch (PyInterruptContextException) {
return 0;
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
return 0;
}
}
/// <summary>
/// Completion expects an IfcPositiveRatioMeasure4 value; the setter does no range check of its own.
/// </summary>
public static void set_Completion(nint arg_self, nint arg_0) {
try {
System.Object va_0_local = GenericMarshaler.ToObjInstance(arg_0);
((IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_self)).@Completion = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveRatioMeasure4)va_0_local;
} catch (PyInterruptContextException) {
} catch (System.Exception exc) {
ExchangeHost.ReportException(exc);
}
}
/// <summary>
/// Three outcomes: 1 with argOut_1 written, 0 when the value is of another type, -1 after an
/// exception; argOut_1 is written only on 1.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
try {
System.Object objVar = GenericMarshaler.ToVarInstance(arg_0);
// Null is treated as castable, so a null variant gives 1 and the handle made from null.
if (objVar == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(objVar).ToPointer();
return 1;
}
// The is-test also accepts types derived from IfcResourceTime4, so an instance of a derived type
// returns 1 as well.
if (objVar is IfcResourceTime4 castVar) {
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
/// <summary>
/// Like btp_CastTo but takes a plain handle, resolved with ToNotNullInstance, so there is no
/// null-success branch.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
try {
// For an object that is not an IfcResourceTime4, 0 is returned and argOut_1 is left as it was.
var varObject = GenericMarshaler.ToNotNullInstance(arg_0);
if (varObject is IfcResourceTime4 castObject) {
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
/// <summary>
/// Returns 1 when the object is an IfcResourceTime4 or a derived type and 0 otherwise, without
/// writing any handle.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
var varObject = GenericMarshaler.ToNotNullInstance(arg_0);
if (!(varObject is IfcResourceTime4)) return 0;
return 1;
}
/// <summary>
/// A hard cast replaces the type test, so a mismatch throws and is reported; this function reports
/// failure as 0, not -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
try {
var reintObj = (IfcResourceTime4)GenericMarshaler.ToObjInstance(arg_0);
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
/// Writes a handle to the Type object of IfcResourceTime4 and returns 1; 0 means the handle could
/// not be made.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
try {
var typeObj = typeof(IfcResourceTime4);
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
