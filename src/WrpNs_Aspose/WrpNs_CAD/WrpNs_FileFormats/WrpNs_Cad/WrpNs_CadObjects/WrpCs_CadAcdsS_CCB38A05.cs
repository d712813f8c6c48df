/*
 * Gives an outside caller access to the ACDS schema type through static functions. These create
 * the object, read TypeName, and answer cast and type questions. Objects travel as handles
 * converted by GenericMarshaler, and every call reports through its return value. An interrupt
 * exception returns a sentinel with no report; other exceptions are reported to ExchangeHost
 * first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
//##### begin body of class WrpCs_CadAcdsS_CCB38A05 #####
public static class WrpCs_CadAcdsS_CCB38A05
{
public static IntPtr ctor_000_CadAcdsSchema()
{
 try {
 // The new schema's handle is returned; on failure IntPtr.Zero.
 return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsSchema()); 
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static int get_TypeName(IntPtr arg_self)
{
 try {
 // The cast to CadBaseAcds makes the compiler bind TypeName as declared on that type. The result
 // is passed back as an int, with 0 also returned after an exception.
 var inst_arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadBaseAcds)GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsSchema>(arg_self);
 return (int) inst_arg_self.TypeName; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
 try {
var varSrc = GenericMarshaler.ToVarInstance(arg_0);
// A null variant yields 1 and FromObjInstance's handle for null, so success does not imply a live
// object.
if (varSrc == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
 return 1;
} 

if (varSrc is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsSchema castVar0) {
*argOut_1 = GenericMarshaler.FromObjInstance(castVar0).ToPointer();
 return 1;
} 
 // Return code 0 marks a type mismatch, and -1 from the catch clauses marks an exception.
 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
{
 try {
// This variant works from a handle and so cannot see null; a mismatch gives 0, an exception -1.
var targObj = GenericMarshaler.ToNotNullInstance(arg_0);
if(targObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsSchema castObj) {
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
// Any exception here escapes to the caller, since no try block surrounds it.
var aPtr = GenericMarshaler.ToNotNullInstance(arg_0);
return  aPtr is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsSchema ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
 try {
*argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsSchema>(arg_0)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void ** argOut_0)
{
 try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcdsSchema)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}
//##### end body of class WrpCs_CadAcdsS_CCB38A05 #####
}
