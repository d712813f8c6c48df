/*
 * Exposes the properties of IfcConstraint2X3 objects as static functions over IntPtr handles,
 * along with type tests and casts for that type. Each function resolves a handle to its managed
 * object through GenericMarshaler, does one read, write or type check, and turns the result back
 * into a handle or an int. Every function except btp_IsAssignable runs inside a try block.
 * PyInterruptContextException gives a default result with no report, and any other exception goes
 * to ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System.Numerics;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcConst_EA2904A0
{
/// <summary>
/// If arg_self does not resolve to an IfcConstraint2X3, the as cast yields null and the member
/// access throws. The caller then gets IntPtr.Zero after the report, and the other property
/// functions behave the same way.
/// </summary>
public static IntPtr get_Name(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.Name);
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// arg_0 is cast to IfcLabel2X3 before the setter runs, so an object of another type throws first
/// and Name keeps its old value.
/// </summary>
public static void set_Name(IntPtr arg_self, IntPtr arg_0)
{
try
{
(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.Name=(IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0)!;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static IntPtr get_Description(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.Description);
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static void set_Description(IntPtr arg_self, IntPtr arg_0)
{
try
{
(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.Description=(IfcText2X3)GenericMarshaler.ToObjInstance(arg_0)!;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// When ConstraintGrade is set, *argResHasValue becomes 1 and the enum's number is returned; when
/// it is null, the flag and the result are both 0. A set grade numbered 0 also returns 0, so only
/// the flag tells the two apart. If an exception occurs before the flag is written, it stays
/// unwritten.
/// </summary>
public static unsafe int get_ConstraintGrade(IntPtr arg_self,int* argResHasValue)
{
try
{
IfcConstraintEnum2X3? ret=(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.ConstraintGrade;*argResHasValue=ret is not null?1:0;var ret_unpacked=default(int);if(ret is not null){ret_unpacked=(int)ret;}
return ret_unpacked;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
/// <summary>
/// An argHasValue_0 of 0 clears ConstraintGrade to null and ignores arg_0; any other value stores
/// arg_0 as IfcConstraintEnum2X3. For example, (1, 2) stores the member numbered 2, and because an
/// enum cast accepts any int, the number is kept as given.
/// </summary>
public static void set_ConstraintGrade(IntPtr arg_self, int argHasValue_0,int arg_0)
{
try
{
IfcConstraintEnum2X3? tmp_arg_0=default;if(argHasValue_0!=0){tmp_arg_0=(IfcConstraintEnum2X3)arg_0;}
(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.ConstraintGrade=tmp_arg_0;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static IntPtr get_ConstraintSource(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.ConstraintSource);
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static void set_ConstraintSource(IntPtr arg_self, IntPtr arg_0)
{
try
{
(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.ConstraintSource=(IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0)!;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static IntPtr get_CreatingActor(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.CreatingActor);
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static void set_CreatingActor(IntPtr arg_self, IntPtr arg_0)
{
try
{
(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.CreatingActor=(IfcActorSelect2X3)GenericMarshaler.ToObjInstance(arg_0)!;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static IntPtr get_CreationTime(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.CreationTime);
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static void set_CreationTime(IntPtr arg_self, IntPtr arg_0)
{
try
{
(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.CreationTime=(IfcDateTimeSelect2X3)GenericMarshaler.ToObjInstance(arg_0)!;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
public static IntPtr get_UserDefinedGrade(IntPtr arg_self)
{
try
{
return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.UserDefinedGrade);
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static void set_UserDefinedGrade(IntPtr arg_self, IntPtr arg_0)
{
try
{
(GenericMarshaler.ToObjInstance(arg_self) as IfcConstraint2X3)!.UserDefinedGrade=(IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0)!;return;
}
catch(PyInterruptContextException){return;}
catch (Exception ex) { ExchangeHost.ReportException(ex); }
}
/// <summary>
/// Returns 1 after writing a handle when the variant converts to null or to an IfcConstraint2X3, 0
/// for an object of any other type, and -1 after an exception. A result of 1 therefore does not
/// promise a non-null object.
/// </summary>
public static unsafe int btp_CastTo(VariantArg* arg_0,void** argOut_1)
{
try
{
// Handling if 'IFCConstraint'
var arg0_Obj = GenericMarshaler.ToVarInstance(arg_0);if(arg0_Obj is null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj).ToPointer();return 1;}
// Handling if 'IFCConstraint'
var arg0_Obj_10 = arg0_Obj as IfcConstraint2X3;
if(arg0_Obj_10 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_10).ToPointer();return 1;}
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
// Handling if 'IFCConstraint'
var arg0_Obj_10 = arg0_Obj as IfcConstraint2X3;
if(arg0_Obj_10 is not null){*argOut_1=GenericMarshaler.FromObjInstance(arg0_Obj_10).ToPointer();return 1;}
return 0;
}
catch(PyInterruptContextException){return -1;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return -1;}
}
/// <summary>
/// Returns 1 for an IfcConstraint2X3 or any subtype and 0 otherwise. With no try block here,
/// anything ToNotNullInstance throws reaches the caller.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
object arg0_Obj = GenericMarshaler.ToNotNullInstance(arg_0);
if(!(arg0_Obj is IfcConstraint2X3)) return 0;
return 1;
}
/// <summary>
/// The hard cast throws InvalidCastException for other types, which is reported and returns 0 with
/// *argOut_1 unwritten. Here failure is 0, not the -1 of btp_CastTo.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0,void** argOut_1)
{
try
{
*argOut_1=GenericMarshaler.FromObjInstance((IfcConstraint2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
public static unsafe int btp_TypeOf(void** argOut_0)
{
try
{
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConstraint2X3)).ToPointer();
return 1;
}
catch(PyInterruptContextException){return default;}
catch(Exception ex) { ExchangeHost.ReportException(ex); return default;}
}
}
}
