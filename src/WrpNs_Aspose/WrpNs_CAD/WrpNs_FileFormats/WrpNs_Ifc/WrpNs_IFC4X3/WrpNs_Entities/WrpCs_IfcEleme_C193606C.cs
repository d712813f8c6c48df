/*
 * Exposes the ElementType label of an IfcElementType4X3 to outside callers as a get/set pair over
 * GenericMarshaler handles, alongside helpers that test, cast and describe the type. The setter
 * takes the value as a handle that must resolve to an IfcLabel4X3, and the getter hands the stored
 * label back the same way. Except in btp_IsAssignable, exceptions are caught and turned into a 0
 * or -1 result, and they are reported first unless they are a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
public static class WrpCs_IfcEleme_C193606C
{
public static System.IntPtr get_ElementType(System.IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3)GenericMarshaler.ToObjInstance(arg_self)).@ElementType);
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
/// A handle to an object of a type other than IfcLabel4X3 makes the cast throw before the
/// assignment, so ElementType stays unchanged and the error is reported.
/// </summary>
public static void set_ElementType(System.IntPtr arg_self, System.IntPtr arg_0)
{
try
{
((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3)GenericMarshaler.ToObjInstance(arg_self)).@ElementType = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)GenericMarshaler.ToObjInstance(arg_0));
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
/// A null variant counts as success: the marshaled null is written and 1 is returned.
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
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3 btpCastObj = var as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3;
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
/// The as-cast yields null on a mismatch, so a wrong type gives 0 without reporting anything.
/// </summary>
public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
try
{
Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3 btpCastObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3;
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
/// 1 means the object is an IfcElementType4X3 or derives from it.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
if(!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3))
{
return 0;
}
return 1;
}
public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
try
{
*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
/// <summary>
/// On success argOut_0 holds a handle to the Type object for IfcElementType4X3 and 1 is returned.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcElementType4X3)).ToPointer();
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
