/*
 * Creates IfcContextDependentUnit2X3 instances, reads and writes their Name, and tests or casts
 * handles to that type. Each function maps a handle to its object, acts on it, and maps the result
 * back. Exceptions are reported through ExchangeHost.ReportException, except
 * PyInterruptContextException, which returns the default silently.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System.Numerics;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcConte_B75A6208
{
public static IntPtr ctor_000_IfcContextDependentUnit2X3()
{
try
{
return GenericMarshaler.FromNotNullInstance(new IfcContextDependentUnit2X3());
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// A handle to an object of another type makes the as cast null, so the access throws and
/// IntPtr.Zero is returned after the report.
/// </summary>
public static IntPtr get_Name(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as IfcContextDependentUnit2X3)!.Name);
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// arg_0 is cast to IfcLabel2X3 before the setter runs, so a wrong type throws first and Name keeps
/// its old value.
/// </summary>
public static void set_Name(IntPtr arg_self, IntPtr arg_0)
{
try
{
(GenericMarshaler.ToObjInstance(arg_self) as IfcContextDependentUnit2X3)!.Name=(IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0)!;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns 1 with a handle for null or a matching object, 0 for an object of another type, and -1
/// after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
try
{
// Handling if 'IFCContextDependentUnit'
var arg0_Obj = GenericMarshaler.ToVarInstance(arg_0);if(arg0_Obj is null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj).ToPointer();return 1;}
// Handling if 'IFCContextDependentUnit'
var arg0_Obj_0 = arg0_Obj as IfcContextDependentUnit2X3;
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
// Handling if 'IFCContextDependentUnit'
var arg0_Obj_0 = arg0_Obj as IfcContextDependentUnit2X3;
if(arg0_Obj_0 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_0).ToPointer();return 1;}
return 0;
}
catch(PyInterruptContextException){return -1;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
}
/// <summary>
/// No exception handling here, so anything thrown while resolving arg_0 propagates to the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
object arg0_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(arg0_Obj is IfcContextDependentUnit2X3)) return 0;
return 1;
}
public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((IfcContextDependentUnit2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// Returns 1 after writing the handle for typeof(IfcContextDependentUnit2X3), or 0 after a reported
/// exception.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcContextDependentUnit2X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
}
}
