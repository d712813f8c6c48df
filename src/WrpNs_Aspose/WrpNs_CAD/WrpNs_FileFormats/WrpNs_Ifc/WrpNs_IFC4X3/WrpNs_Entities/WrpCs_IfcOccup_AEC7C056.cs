/*
 * Makes IfcOccupant4X3 usable from an outside host: it builds new instances, gets and sets the
 * optional PredefinedType enum, and checks or converts handles to this class. Objects move as
 * GenericMarshaler handles. The optional enum moves as an int with a separate has-value flag,
 * written through a pointer on read and passed as an argument on write. Failures come back as 0 or
 * -1, and only non-interrupt exceptions are reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcOccup_AEC7C056
{
/// <summary>
/// Returns the handle of a freshly constructed IfcOccupant4X3, or 0 after an exception.
/// </summary>
public static nint ctor_000_IfcOccupant4X3()
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new IfcOccupant4X3());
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
public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
{
try
{
// If reading the handle or the property throws, control jumps to a catch before argResHasValue is
// written, so the caller's flag keeps whatever it held before.
IfcOccupantTypeEnum4X3? resArg_E1A23F52 = ((IfcOccupant4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
*argResHasValue = resArg_E1A23F52.HasValue ? 1 : 0;
// When PredefinedType is null the result stays 0, so only the flag separates "no value" from an
// enum member whose value is 0.
int resArg_WrpGen_User0_E1A23F52 = 0;
if (resArg_E1A23F52.HasValue)
{
resArg_WrpGen_User0_E1A23F52 = (int)resArg_E1A23F52.Value;
}
return resArg_WrpGen_User0_E1A23F52;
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
/// Example: argHasValue_0 = 1, arg_0 = 2 stores (IfcOccupantTypeEnum4X3)2, while argHasValue_0 = 0
/// stores null whatever arg_0 holds.
/// </summary>
public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
{
try
{
IfcOccupantTypeEnum4X3? local_85E9342B;
local_85E9342B = null;
if (argHasValue_0 != 0)
{
// Casting an int to an enum accepts values outside the declared members without error.
local_85E9342B = (IfcOccupantTypeEnum4X3)arg_0;
}
((IfcOccupant4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = local_85E9342B;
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
/// Returns 1 when the variant is null or is an IfcOccupant4X3 or subclass, 0 otherwise, and -1 if
/// an exception was caught.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
object local_6AFA3B80;
local_6AFA3B80 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
if (local_6AFA3B80 == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_6AFA3B80).ToPointer();
return 1;
}
IfcOccupant4X3 local_9A936E01;
local_9A936E01 = local_6AFA3B80 as IfcOccupant4X3;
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
/// Starts from a non-null object handle; a non-matching type returns 0 without a report.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
IfcOccupant4X3 local_088E5598;
local_088E5598 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcOccupant4X3;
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
/// Because there is no try block, an exception from ToNotNullInstance goes straight out to the
/// caller.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcOccupant4X3))
{
return 0;
}
return 1;
}
/// <summary>
/// Unlike btp_CastAs, a wrong type surfaces as a reported InvalidCastException before 0 is
/// returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcOccupant4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Writes the handle of the IfcOccupant4X3 Type object to argOut_0 and returns 1, or 0 on
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcOccupant4X3)).ToPointer();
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
