/*
 * Creates IfcControllerType2X3 instances, reads and writes their nullable PredefinedType as a
 * presence flag plus an int, and tests or casts handles to that type. Handles pass through
 * GenericMarshaler, and exceptions are reported and replaced by a default return, except
 * PyInterruptContextException, which gets no report.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System.Numerics;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcContr_0BDBDB43
{
public static IntPtr ctor_000_IfcControllerType2X3()
{
try
{
return GenericMarshaler.FromNotNullInstance(new IfcControllerType2X3());
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// When PredefinedType is set, *argResHasValue is 1 and the enum number is returned; when it is
/// null, both are 0. A 0 result alone therefore cannot tell null from a member numbered 0.
/// </summary>
public static unsafe int get_PredefinedType(IntPtr arg_self,int* argResHasValue)
{
try
{
IfcControllerTypeEnum2X3? ret=(GenericMarshaler.ToObjInstance(arg_self) as IfcControllerType2X3)!.PredefinedType;*argResHasValue=ret is not null?1:0;var ret_unpacked=default(int);if(ret is not null){ret_unpacked=(int)ret;}
return ret_unpacked;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// A zero argHasValue_0 clears PredefinedType and ignores arg_0; otherwise arg_0 is cast as given.
/// For example, (1, 3) stores the member numbered 3, since an enum cast accepts any int.
/// </summary>
public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0,int arg_0)
{
try
{
IfcControllerTypeEnum2X3? tmp_arg_0=default;if(argHasValue_0!=0){tmp_arg_0=(IfcControllerTypeEnum2X3)arg_0;}
(GenericMarshaler.ToObjInstance(arg_self) as IfcControllerType2X3)!.PredefinedType=tmp_arg_0;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
try
{
// Handling if 'IFCControllerType'
var arg0_Obj = GenericMarshaler.ToVarInstance(arg_0);if(arg0_Obj is null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj).ToPointer();return 1;}
// Handling if 'IFCControllerType'
var arg0_Obj_0 = arg0_Obj as IfcControllerType2X3;
if(arg0_Obj_0 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_0).ToPointer();return 1;}
return 0;
}
catch(PyInterruptContextException){return -1;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
}
/// <summary>
/// Works like btp_CastTo but resolves through ToNotNullInstance, giving 1 for a match, 0 for
/// another type, and -1 after an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0,void** argOut_1)
{
try
{
object arg0_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
// Handling if 'IFCControllerType'
var arg0_Obj_0 = arg0_Obj as IfcControllerType2X3;
if(arg0_Obj_0 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_0).ToPointer();return 1;}
return 0;
}
catch(PyInterruptContextException){return -1;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
}
public static int btp_IsAssignable(IntPtr arg_0)
{
object arg0_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(arg0_Obj is IfcControllerType2X3)) return 0;
return 1;
}
/// <summary>
/// A wrong type makes the hard cast throw; this reports it and returns 0.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((IfcControllerType2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcControllerType2X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
}
}
