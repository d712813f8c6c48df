/*
 * Wraps the ACDS record type for an outside caller: creating it, reading TypeName, and answering
 * cast and type queries. Each entry point rebuilds the object from its handle with
 * GenericMarshaler and returns either a handle or an int. Errors are never thrown outward. An
 * interrupt yields a sentinel silently; other exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
//##### begin body of class WrpCs_CadAcdsR_08DCA8E7 #####
public static class WrpCs_CadAcdsR_08DCA8E7
{
public static IntPtr ctor_000_CadAcdsRecord()
{
 try {
 // Returns the new record's handle, or IntPtr.Zero if anything throws.
 return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsRecord()); 
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static int get_TypeName(IntPtr arg_self)
{
 try {
 // Reads TypeName through the CadBaseAcds type, so the member bound is the one declared there. The
 // value is returned as an int. An exception also returns 0.
 var inst_arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsRecord>(arg_self);
 return (int) inst_arg_self.TypeName; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
 try {
var varSrc = GenericMarshaler.ToVarInstance(arg_0);
// Null is treated as castable: the function writes FromObjInstance's result for null and returns
// 1.
if (varSrc == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
 return 1;
} 

if (varSrc is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsRecord castVar0) {
*argOut_1 = GenericMarshaler.FromObjInstance(castVar0).ToPointer();
 return 1;
} 
 // Reached only for a non-null object of another type; an exception yields -1 instead.
 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
{
 try {
// ToNotNullInstance resolves the handle, then a pattern match decides 1 or 0; exceptions give -1.
var targObj = GenericMarshaler.ToNotNullInstance(arg_0);
if(targObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsRecord castObj) {
*argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
 return 1;
}

 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static int btp_IsAssignable(IntPtr arg_0)
{
// No exception handling wraps this test, unlike the other functions.
var aPtr = GenericMarshaler.ToNotNullInstance(arg_0);
return  aPtr is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsRecord ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
 try {
*argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsRecord>(arg_0)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void ** argOut_0)
{
 try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsRecord)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}
//##### end body of class WrpCs_CadAcdsR_08DCA8E7 #####
}
