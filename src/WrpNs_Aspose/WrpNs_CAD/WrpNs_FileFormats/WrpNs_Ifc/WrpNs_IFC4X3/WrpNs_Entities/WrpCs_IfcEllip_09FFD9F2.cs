/*
 * Lets outside code construct an IfcEllipseProfileDef4X3, read and write its two semi-axis
 * lengths, and test or cast objects against its type. Objects cross the boundary as
 * GenericMarshaler handles, and each semi-axis is an IfcPositiveLengthMeasure4X3 passed as its own
 * handle. A profile from the constructor function can then be filled by calling set_SemiAxis1 and
 * set_SemiAxis2 with its handle. Outside btp_IsAssignable, exceptions are caught and become a 0 or
 * -1 result, and ExchangeHost.ReportException is told of all of them except
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcEllip_09FFD9F2
{
/// <summary>
/// Returns 0 if building or marshaling the profile throws; otherwise it returns the new profile's
/// handle.
/// </summary>
public static System.IntPtr ctor_000_IfcEllipseProfileDef4X3()
{
try
{
return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3());
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// Needs self to resolve to an IfcEllipseProfileDef4X3 or a subtype; otherwise the cast throws and
/// 0 comes back.
/// </summary>
public static System.IntPtr get_SemiAxis1(System.IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis1);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// arg_0 is cast to IfcPositiveLengthMeasure4X3 before the assignment runs. A handle of another
/// type therefore throws, gets reported and leaves SemiAxis1 as it was.
/// </summary>
public static void set_SemiAxis1(System.IntPtr arg_self, System.IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis1 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
}
}
public static System.IntPtr get_SemiAxis2(System.IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis2);
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
/// <summary>
/// Same rules as set_SemiAxis1, for SemiAxis2.
/// </summary>
public static void set_SemiAxis2(System.IntPtr arg_self, System.IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).@SemiAxis2 = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0));
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
}
}
/// <summary>
/// Three outcomes: 1 with a handle written (also for a null variant), 0 for an object of some other
/// type, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
{
try
{
object var = GenericMarshaler.ToVarInstance(arg_0);
if (var == null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(var).ToPointer();
return 1;
}
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3 btpCastObj = var as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3;
if ((object)btpCastObj != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(btpCastObj).ToPointer();
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return -1;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return -1;
}
}
/// <summary>
/// Same codes as btp_CastTo, but the input is an object handle resolved by ToNotNullInstance rather
/// than a variant.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3 btpCastObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3;
if ((object)btpCastObj != null)
{
*(argOut_1) = GenericMarshaler.FromObjInstance(btpCastObj).ToPointer();
return 1;
}
return 0;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return -1;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return -1;
}
}
public static int btp_IsAssignable(System.IntPtr arg_0)
{
if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3))
{
return 0;
}
return 1;
}
/// <summary>
/// A mismatched object makes the explicit cast throw, so this returns 0 after reporting, where
/// btp_CastAs would return 0 without a report.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEllipseProfileDef4X3)).ToPointer();
return 1;
}
catch(Aspose.WrpGen.Interop.PyInterruptContextException exPyEx)
{
return 0;
}
catch(System.Exception exTriagedException)
{
ExchangeHost.ReportException(exTriagedException);
return 0;
}
}
}
}
