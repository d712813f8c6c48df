/*
 * Wraps one ACDS data type for an outside caller: construction, reading TypeName, and the type
 * queries. Handles go through GenericMarshaler, and failures become sentinel returns. Other
 * exceptions are reported through ExchangeHost before the sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
//##### begin body of class WrpCs_CadAcdsD_050DA7B8 #####
public static class WrpCs_CadAcdsD_050DA7B8
{
public static IntPtr ctor_000_CadAcdsData()
{
 try {
 // On any exception the caller gets IntPtr.Zero and no object exists.
 return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsData()); 
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static int get_TypeName(IntPtr arg_self)
{
 try {
 // The upcast to CadBaseAcds binds TypeName as declared on that type, not a member a derived type
 // might hide with new. The value is converted to int, and a failure also returns 0, so 0 is
 // ambiguous.
 var inst_arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsData>(arg_self);
 return (int) inst_arg_self.TypeName; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
 try {
var varSrc = GenericMarshaler.ToVarInstance(arg_0);
// A null variant counts as a successful cast and returns 1 with FromObjInstance's result for null.
if (varSrc == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
 return 1;
} 

if (varSrc is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsData castVar0) {
*argOut_1 = GenericMarshaler.FromObjInstance(castVar0).ToPointer();
 return 1;
} 
 // 0 means the object is of another type; -1 is kept for exceptions.
 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
{
 try {
var targObj = GenericMarshaler.ToNotNullInstance(arg_0);
if(targObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsData castObj) {
*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
 return 1;
}

 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

/// <summary>
/// Gives 1 or 0 with no catch, so marshalling exceptions propagate.
/// </summary>
public static int btp_IsAssignable(IntPtr arg_0)
{
var aPtr = GenericMarshaler.ToNotNullInstance(arg_0);
return  aPtr is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsData ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
 try {
*argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsData>(arg_0)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void ** argOut_0)
{
 try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsData)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}
//##### end body of class WrpCs_CadAcdsD_050DA7B8 #####
}
