/*
 * Gives an outside host access to the BasisCurve of an IfcOffsetCurve4X3 and to type checks and
 * conversions for that class, with objects carried as GenericMarshaler handles. The getter and
 * setter move IfcCurve4X3 handles. The cast helpers write their result through an out pointer and
 * report success as an integer code. An interrupt exception becomes a failure code without a
 * report, while other exceptions are passed to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcOffse_1592BD3D
{
/// <summary>
/// Returns the handle of the IfcCurve4X3 in BasisCurve, or 0 when an exception is caught.
/// </summary>
public static nint get_BasisCurve(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcOffsetCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisCurve);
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
/// The new value must resolve to an IfcCurve4X3; otherwise the cast throws, the error is reported,
/// and BasisCurve is left unchanged.
/// </summary>
public static void set_BasisCurve(nint arg_self, nint arg_0)
{
try
{
((IfcOffsetCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).BasisCurve = (IfcCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
/// Returns 1 on a match, 0 on a type mismatch, and -1 on a caught exception, writing the handle to
/// argOut_1 only on a match.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
try
{
object local_6AFA3B80;
local_6AFA3B80 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// A null variant is treated as a match and produces the handle for null.
if (local_6AFA3B80 == null)
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(local_6AFA3B80).ToPointer();
return 1;
}
IfcOffsetCurve4X3 local_9A936E01;
// The as test passes IfcOffsetCurve4X3 and its subclasses; another curve type gives null and then
// 0.
local_9A936E01 = local_6AFA3B80 as IfcOffsetCurve4X3;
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
/// Applies the same test to an object handle read with ToNotNullInstance instead of a variant.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
IfcOffsetCurve4X3 local_088E5598;
local_088E5598 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcOffsetCurve4X3;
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
/// Returns 1 for IfcOffsetCurve4X3 or a subclass and 0 otherwise; with no try block, an exception
/// is not converted into a code.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcOffsetCurve4X3))
{
return 0;
}
return 1;
}
/// <summary>
/// The direct cast throws on a wrong type, so the mismatch is reported and 0 is returned.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcOffsetCurve4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Stores a handle to typeof(IfcOffsetCurve4X3) in argOut_0 and returns 1.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcOffsetCurve4X3)).ToPointer();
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
