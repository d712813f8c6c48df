/*
 * Exposes IfcObjective4X3 to an outside host through static entry points that pass objects as
 * integer handles. The entry points create the object, read and write its three properties, and
 * test or convert a handle's type. Each one resolves handles with GenericMarshaler, does one
 * operation, and turns any exception into a return code. An interrupt exception is dropped
 * silently, and every other exception is first passed to ExchangeHost.ReportException. Nullable
 * enum properties cross the boundary as an integer plus a separate has-value flag.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcObjec_68706F01
{
/// <summary>
/// Returns the handle of a new IfcObjective4X3, or 0 if construction or marshaling throws.
/// </summary>
public static nint ctor_000_IfcObjective4X3()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcObjective4X3());
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc_075B33F6)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_075B33F6);
return 0;
}
}
public static unsafe int get_LogicalAggregator(nint arg_self, int* argResHasValue)
{
try
{
// The flag is written before the value is returned, so the caller must read it to tell an absent
// value from a stored 0; if the handle lookup or cast throws, the flag is never written.
IfcLogicalOperatorEnum4X3? resArg_285337 = ((IfcObjective4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalAggregator;
*argResHasValue = resArg_285337.HasValue ? 1 : 0;
// Stays 0 when the property is null, the same number the error paths return.
int resArg_WrpGen_User0_285337 = 0;
if (resArg_285337.HasValue)
{
resArg_WrpGen_User0_285337 = (int)resArg_285337.Value;
}
return resArg_WrpGen_User0_285337;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc_A57E7127)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_A57E7127);
return 0;
}
}
/// <summary>
/// A zero argHasValue_0 stores null and ignores arg_0, so (0, 3) clears LogicalAggregator while (1,
/// 3) stores the enum member whose value is 3.
/// </summary>
public static void set_LogicalAggregator(nint arg_self, int argHasValue_0, int arg_0)
{
try
{
IfcLogicalOperatorEnum4X3? local_85E9342B;
local_85E9342B = null;
if (argHasValue_0 != 0)
{
// The integer-to-enum cast does no range check, so any int is stored as given.
local_85E9342B = (IfcLogicalOperatorEnum4X3)arg_0;
}
((IfcObjective4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LogicalAggregator = local_85E9342B;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc_23CBE589)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_23CBE589);
}
}
/// <summary>
/// Uses the same flag-plus-integer convention as get_LogicalAggregator.
/// </summary>
public static unsafe int get_ObjectiveQualifier(nint arg_self, int* argResHasValue)
{
try
{
IfcObjectiveEnum4X3? resArg_601546 = ((IfcObjective4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectiveQualifier;
*argResHasValue = resArg_601546.HasValue ? 1 : 0;
int resArg_WrpGen_User0_601546 = 0;
if (resArg_601546.HasValue)
{
resArg_WrpGen_User0_601546 = (int)resArg_601546.Value;
}
return resArg_WrpGen_User0_601546;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc_A57E7127)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_A57E7127);
return 0;
}
}
/// <summary>
/// A nonzero argHasValue_0 stores arg_0 as IfcObjectiveEnum4X3, and a zero one stores null.
/// </summary>
public static void set_ObjectiveQualifier(nint arg_self, int argHasValue_0, int arg_0)
{
try
{
IfcObjectiveEnum4X3? local_85E9342B;
local_85E9342B = null;
if (argHasValue_0 != 0)
{
local_85E9342B = (IfcObjectiveEnum4X3)arg_0;
}
((IfcObjective4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectiveQualifier = local_85E9342B;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc_23CBE589)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_23CBE589);
}
}
/// <summary>
/// Returns a handle to the IfcLabel4X3 held in UserDefinedQualifier, or 0 after an exception.
/// </summary>
public static nint get_UserDefinedQualifier(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcObjective4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedQualifier);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc_075B33F6)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_075B33F6);
return 0;
}
}
/// <summary>
/// The argument is cast to IfcLabel4X3 before the assignment, so a handle to another type throws
/// InvalidCastException, which is reported, and the property keeps its old value.
/// </summary>
public static void set_UserDefinedQualifier(nint arg_self, nint arg_0)
{
try
{
((IfcObjective4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UserDefinedQualifier = (IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
}
catch (System.Exception exc_0486FED7)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_0486FED7);
}
}
/// <summary>
/// Writes the converted handle to argOut_1 and returns 1 on success, 0 when the value is of another
/// type, and -1 after a caught exception.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
object local_6AFA3B80;
local_6AFA3B80 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast and yields the handle made from null.
if (local_6AFA3B80 == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_6AFA3B80).ToPointer();
return 1;
}
IfcObjective4X3 local_9A936E01;
// The as operator also accepts subclasses, so anything deriving from IfcObjective4X3 passes; other
// objects give null and the result 0.
local_9A936E01 = local_6AFA3B80 as IfcObjective4X3;
if ((object)local_9A936E01 != null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_9A936E01).ToPointer();
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception exc_253047BD)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_253047BD);
return -1;
}
}
/// <summary>
/// Matches like btp_CastTo but starts from an object handle read through ToNotNullInstance, with no
/// null shortcut.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
IfcObjective4X3 local_088E5598;
local_088E5598 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcObjective4X3;
if ((object)local_088E5598 != null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_088E5598).ToPointer();
return 1;
}
return 0;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return -1;
}
catch (System.Exception exc_E2253CE5)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_E2253CE5);
return -1;
}
}
/// <summary>
/// There is no try block here, so an exception from ToNotNullInstance reaches the caller instead of
/// becoming a code.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcObjective4X3))
{
return 0;
}
return 1;
}
/// <summary>
/// A hard cast replaces as, so a mismatched object raises InvalidCastException, which is reported
/// and gives 0; btp_CastAs returns its 0 without a report.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcObjective4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc_B11043E6)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_B11043E6);
return 0;
}
}
/// <summary>
/// Writes a handle to the Type object for IfcObjective4X3 into argOut_0.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcObjective4X3)).ToPointer();
return 1;
}
catch (Aspose.WrpGen.Interop.PyInterruptContextException)
{
return 0;
}
catch (System.Exception exc_B11043E6)
{
Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_B11043E6);
return 0;
}
}
}
}
