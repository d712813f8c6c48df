/*
 * Bridges the ObjectType label of IfcObject4X3 and the type checks for that class to an outside
 * host, passing objects as GenericMarshaler handles. Each entry point catches its own exceptions:
 * an interrupt gives the failure code silently, and anything else goes through
 * ExchangeHost.ReportException first. The cast helpers share one code scheme, where 1 means a
 * handle was written, 0 means no match, and -1 means an exception.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcObjec_DAA89637
{
/// <summary>
/// Returns a handle to the IfcLabel4X3 in ObjectType, or 0 when an exception was caught.
/// </summary>
public static nint get_ObjectType(nint arg_self)
{
try
{
return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcObject4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectType);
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
/// A handle whose object is not an IfcLabel4X3 makes the cast throw before assignment, so
/// ObjectType stays as it was and the error is reported.
/// </summary>
public static void set_ObjectType(nint arg_self, nint arg_0)
{
try
{
((IfcObject4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ObjectType = (IfcLabel4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
/// A null variant succeeds with the null handle; an object of IfcObject4X3 or any subclass succeeds
/// with its own handle; anything else returns 0.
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
IfcObject4X3 local_9A936E01;
local_9A936E01 = local_6AFA3B80 as IfcObject4X3;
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
/// Has no null branch: the value comes from ToNotNullInstance, and only an IfcObject4X3 or subclass
/// yields 1.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
{
try
{
IfcObject4X3 local_088E5598;
local_088E5598 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as IfcObject4X3;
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
/// Returns 1 or 0 for the type test; it has no try block, so exceptions are not turned into codes
/// here.
/// </summary>
public static int btp_IsAssignable(nint arg_0)
{
if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is IfcObject4X3))
{
return 0;
}
return 1;
}
/// <summary>
/// The forced cast turns a type mismatch into a reported InvalidCastException and a 0 result.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
{
try
{
*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((IfcObject4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// Produces the handle for typeof(IfcObject4X3) in argOut_0 and returns 1.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(IfcObject4X3)).ToPointer();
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
