/*
 * Gives outside code read and write access to the Position placement of an
 * IfcElementarySurface4X3, plus the usual type test and cast helpers, passing objects as
 * GenericMarshaler handles. Failures follow one pattern throughout: the exception is caught,
 * reported unless it is a PyInterruptContextException, and replaced by a 0 or -1 result.
 * btp_IsAssignable is the only function that lets exceptions escape.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcEleme_86011569
{
/// <summary>
/// self must resolve to an IfcElementarySurface4X3 or a subtype; any other object makes the cast
/// throw, and the result is 0.
/// </summary>
public static System.IntPtr get_Position(System.IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3)GenericMarshaler.ToObjInstance(arg_self)).@Position);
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
/// arg_0 must resolve to an IfcAxis2Placement3D4X3. A different type throws InvalidCastException
/// during the cast, which is reported, and Position keeps its old value because the assignment
/// never runs.
/// </summary>
public static void set_Position(System.IntPtr arg_self, System.IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3)GenericMarshaler.ToObjInstance(arg_self)).@Position = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_0));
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
/// -1 marks an exception, 0 a non-null value of an unrelated type, and 1 a written handle,
/// including the null-variant case.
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
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3 btpCastObj = var as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3;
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
/// ToNotNullInstance resolves the handle; an IfcElementarySurface4X3 or subtype gives 1 and a
/// written handle, anything else gives 0.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3 btpCastObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3;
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
if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3))
{
return 0;
}
return 1;
}
/// <summary>
/// The cast is explicit, so a mismatched object throws, and the result is 0 with argOut_1
/// unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementarySurface4X3)).ToPointer();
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
