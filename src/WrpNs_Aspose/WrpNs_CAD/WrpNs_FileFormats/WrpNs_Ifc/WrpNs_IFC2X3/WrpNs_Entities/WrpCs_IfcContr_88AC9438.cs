/*
 * Provides only type tests and casts for IfcControl2X3, with no constructor or property access,
 * using the same handle conversion and result codes as the other entity functions.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System.Numerics;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcContr_88AC9438
{
/// <summary>
/// Null converts with result 1, and an object of any type derived from IfcControl2X3 also passes
/// the as cast.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
try
{
// Handling if 'IFCControl'
var arg0_Obj = GenericMarshaler.ToVarInstance(arg_0);if(arg0_Obj is null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj).ToPointer();return 1;}
// Handling if 'IFCControl'
var arg0_Obj_0 = arg0_Obj as IfcControl2X3;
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
// Handling if 'IFCControl'
var arg0_Obj_0 = arg0_Obj as IfcControl2X3;
if(arg0_Obj_0 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_0).ToPointer();return 1;}
return 0;
}
catch(PyInterruptContextException){return -1;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
}
/// <summary>
/// Returns 1 for IfcControl2X3 or any subtype and 0 otherwise; exceptions are not caught.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
object arg0_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(arg0_Obj is IfcControl2X3)) return 0;
return 1;
}
/// <summary>
/// A result of 0 here means the cast threw and was reported, with *argOut_1 left unwritten.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((IfcControl2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// Returns 1 after writing the handle for the Type object.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcControl2X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
}
}
