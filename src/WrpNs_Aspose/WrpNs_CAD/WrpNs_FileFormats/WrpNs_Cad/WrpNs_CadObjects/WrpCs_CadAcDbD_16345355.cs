/*
 * Exposes one CAD object type to an outside caller through flat static functions that take and
 * return handles as IntPtr or raw pointers. Each function maps a handle back to the object with
 * GenericMarshaler, does one step, and passes the result back. A PyInterruptContextException ends
 * the call with a sentinel and no report; any other exception is first passed to
 * ExchangeHost.ReportException. Callers therefore check return codes, not exceptions.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
//##### begin body of class WrpCs_CadAcDbD_16345355 #####
public static class WrpCs_CadAcDbD_16345355
{
/// <summary>
/// Builds a new instance and returns its handle; IntPtr.Zero means construction or marshalling
/// failed.
/// </summary>
public static IntPtr ctor_000_CadAcDbDynamicBlockPurgePreventerVersion()
{
 try {
 return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion()); 
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

/// <summary>
/// Splits the nullable Attribute70 in two: the flag goes through argResHasValue and the value is
/// returned. A value of 5 gives flag 1 and 5; null gives flag 0 and 0. On an exception the flag is
/// never written and 0 is returned, so 0 alone means nothing.
/// </summary>
public static unsafe Int16 get_Attribute70(IntPtr arg_self, int * argResHasValue)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion>(arg_self);
 var result = inst_arg_self.Attribute70;
*argResHasValue = result.HasValue ? 1 : 0;
 return result.HasValue ? result.Value : default(Int16) ; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

/// <summary>
/// Rebuilds the nullable from flag and value: (1, 7) stores 7, while (0, 7) stores null and ignores
/// the 7.
/// </summary>
public static void set_Attribute70(IntPtr arg_self, int argHasValue_0, Int16 arg_0)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion>(arg_self);
Nullable<Int16> val0;
val0 = null;
if (argHasValue_0 != 0) {
val0 = arg_0;
} 
inst_arg_self.Attribute70 = val0;
 }
 catch (PyInterruptContextException) { }
 catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

/// <summary>
/// Three outcomes: 1 with a handle in argOut_1 when the variant is null or holds this type, 0 when
/// it holds another type, -1 after an exception.
/// </summary>
public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
 try {
var varSrc = GenericMarshaler.ToVarInstance(arg_0);
if (varSrc == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
 return 1;
} 

if (varSrc is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion castVar0) {
*argOut_1 = GenericMarshaler.FromObjInstance(castVar0).ToPointer();
 return 1;
} 
 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Starts from a handle through ToNotNullInstance, so there is no null branch; 1 on a match, 0 on a
/// mismatch, -1 on an exception.
/// </summary>
public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
{
 try {
var targObj = GenericMarshaler.ToNotNullInstance(arg_0);
if(targObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion castObj) {
*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
 return 1;
}

 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Has no try block, so an exception from ToNotNullInstance reaches the caller instead of becoming
/// a sentinel.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
var aPtr = GenericMarshaler.ToNotNullInstance(arg_0);
return  aPtr is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion ? 1 : 0;
}

/// <summary>
/// Makes no type test of its own and relies on ToObjInstance for this type; returns 0 on exception,
/// not -1 as the cast functions do.
/// </summary>
public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
 try {
*argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion>(arg_0)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void ** argOut_0)
{
 try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbDynamicBlockPurgePreventerVersion)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}
//##### end body of class WrpCs_CadAcDbD_16345355 #####
}
