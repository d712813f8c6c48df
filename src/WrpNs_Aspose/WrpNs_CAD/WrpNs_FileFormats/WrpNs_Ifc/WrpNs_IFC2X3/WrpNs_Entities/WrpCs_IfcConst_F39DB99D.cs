/*
 * Creates IfcConstructionProductResource2X3 instances and tests or casts handles to that type,
 * using the same handle conversion and 1/0/-1 result codes as the IfcConstraint2X3 functions.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System.Numerics;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcConst_F39DB99D
{
/// <summary>
/// Builds the entity with its parameterless constructor and returns the handle from
/// FromNotNullInstance, or IntPtr.Zero after a reported exception.
/// </summary>
public static IntPtr ctor_000_IfcConstructionProductResource2X3()
{
try
{
return GenericMarshaler.FromNotNullInstance(new IfcConstructionProductResource2X3());
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// A variant that converts to null still returns 1 with a null handle, so success does not mean an
/// object was found.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
try
{
// Handling if 'IFCConstructionProductResource'
var arg0_Obj = GenericMarshaler.ToVarInstance(arg_0);if(arg0_Obj is null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj).ToPointer();return 1;}
// Handling if 'IFCConstructionProductResource'
var arg0_Obj_0 = arg0_Obj as IfcConstructionProductResource2X3;
if(arg0_Obj_0 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_0).ToPointer();return 1;}
return 0;
}
catch(PyInterruptContextException){return -1;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
}
public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
{
try
{
object arg0_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
// Handling if 'IFCConstructionProductResource'
var arg0_Obj_0 = arg0_Obj as IfcConstructionProductResource2X3;
if(arg0_Obj_0 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_0).ToPointer();return 1;}
return 0;
}
catch(PyInterruptContextException){return -1;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
}
/// <summary>
/// Subtypes also pass the is test, and exceptions from ToNotNullInstance are not caught here.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
object arg0_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(arg0_Obj is IfcConstructionProductResource2X3)) return 0;
return 1;
}
/// <summary>
/// A failed hard cast is reported and gives 0, leaving *argOut_1 unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((IfcConstructionProductResource2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionProductResource2X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
}
}
