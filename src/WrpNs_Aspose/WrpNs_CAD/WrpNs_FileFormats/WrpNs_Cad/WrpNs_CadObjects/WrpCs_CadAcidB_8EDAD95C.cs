/*
 * Gives an outside caller full property access to a block reference entity: construction, a list
 * of code values, TypeName, a subclass name, an insertion point, two handle strings, and type
 * queries. Each function turns the self handle into the object with GenericMarshaler, reads or
 * writes one property, and converts the value. Lists go through ProtoObjectMarshaler and
 * SiApiList_B8D39D84, strings through FromString and ToString, and nested objects as handles. Void
 * setters report failure only through ExchangeHost, so the caller learns nothing from the return.
 * Getters of handles or strings return IntPtr.Zero on failure, which looks the same as a null
 * value.
 */
using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
//##### begin body of class WrpCs_CadAcidB_8EDAD95C #####
public static class WrpCs_CadAcidB_8EDAD95C
{
public static IntPtr ctor_000_CadAcidBlockReferenceEntity()
{
 try {
 // Creates the entity and returns its handle; IntPtr.Zero if construction or marshalling throws.
 return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity()); 
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static unsafe void get_CadCodeValues(IntPtr arg_self, PyCollectionArg * argRes)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // Fills the caller's collection argument in place instead of returning a value, typed as a List
 // of CadCodeValue. On an exception argRes may be left partly or wholly unfilled.
 ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadCodeValue>>(inst_arg_self.CadCodeValues, argRes);
 }
 catch (PyInterruptContextException) { }
 catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe void set_CadCodeValues(IntPtr arg_self, VariantArg * arg_0)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // Builds the list from the variant with SiApiList_B8D39D84.ToProtoList and assigns it in one
 // step, so an exception during conversion leaves the old list in place.
 inst_arg_self.CadCodeValues = SiApiList_B8D39D84.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { }
 catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static int get_TypeName(IntPtr arg_self)
{
 try {
 // Upcasts to CadEntityBase, so the compiler binds TypeName as declared there, then returns it as
 // an int. An exception also returns 0.
 var inst_arg_self = (Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 return (int) inst_arg_self.TypeName; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static IntPtr get_SubClassName(IntPtr arg_self)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // The string is marshalled with FromString; IntPtr.Zero is returned on any exception.
 return GenericMarshaler.FromString(inst_arg_self.SubClassName, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static unsafe void set_SubClassName(IntPtr arg_self, PyStringArg * arg_0)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // ToString turns the caller's string argument into a .NET string before assignment; if either
 // call throws, the old name stays.
 inst_arg_self.SubClassName = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static IntPtr get_InsertionPoint(IntPtr arg_self)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // Returns a handle to the point object the property yields, so the caller gets a handle to that
 // object rather than a marshalled copy of its coordinates.
 return GenericMarshaler.FromObjInstance(inst_arg_self.InsertionPoint); 
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static void set_InsertionPoint(IntPtr arg_self, IntPtr arg_0)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // The handle must resolve to a Cad3DPoint through ToObjInstance. If it does not, the exception is
 // reported and the old point is kept.
 inst_arg_self.InsertionPoint = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint>(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static IntPtr get_BlockHeaderHandle(IntPtr arg_self)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // The handle string goes back through FromString, the same path as SubClassName.
 return GenericMarshaler.FromString(inst_arg_self.BlockHeaderHandle, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static unsafe void set_BlockHeaderHandle(IntPtr arg_self, PyStringArg * arg_0)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // Converts the caller's string and stores it as the block header handle; a failure is reported
 // and changes nothing.
 inst_arg_self.BlockHeaderHandle = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static IntPtr get_ViewPortHandle(IntPtr arg_self)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // Reads the viewport handle string and marshals it the same way.
 return GenericMarshaler.FromString(inst_arg_self.ViewPortHandle, PyExceptionOrigin.PyInterrupt);
 }
 catch (PyInterruptContextException) { return IntPtr.Zero; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
}

public static unsafe void set_ViewPortHandle(IntPtr arg_self, PyStringArg * arg_0)
{
 try {
 var inst_arg_self = GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_self);
 // Stores the converted string as the viewport handle; a conversion error is reported and the
 // property is not set.
 inst_arg_self.ViewPortHandle = GenericMarshaler.ToString(arg_0);
 }
 catch (PyInterruptContextException) { }
 catch (Exception ex) { ExchangeHost.ReportException(ex); }
}

public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
{
 try {
var varSrc = GenericMarshaler.ToVarInstance(arg_0);
// A null variant still returns 1, with FromObjInstance's result for null written to argOut_1.
if (varSrc == null) {
*argOut_1 = GenericMarshaler.FromObjInstance(varSrc).ToPointer();
 return 1;
} 

if (varSrc is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity castVar0) {
*argOut_1 = GenericMarshaler.FromObjInstance(castVar0).ToPointer();
 return 1;
} 
 // 0 means a non-null object of another type; -1 is kept for exceptions.
 return 0; 
 }
 catch (PyInterruptContextException) { return -1; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
}

public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
{
 try {
var targObj = GenericMarshaler.ToNotNullInstance(arg_0);
// Resolves the handle with ToNotNullInstance and writes argOut_1 only on a match; returns 1, 0, or
// -1 on exception.
if(targObj is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity castObj) {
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
// Unlike its siblings, this test has no catch clause, so marshalling exceptions propagate.
var aPtr = GenericMarshaler.ToNotNullInstance(arg_0);
return  aPtr is Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity ? 1 : 0;
}

public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
{
 try {
*argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToObjInstance<Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity>(arg_0)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

public static unsafe int btp_TypeOf(void ** argOut_0)
{
 try {
*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadAcidBlockReferenceEntity)).ToPointer();
 return 1; 
 }
 catch (PyInterruptContextException) { return 0; }
 catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
}

}
//##### end body of class WrpCs_CadAcidB_8EDAD95C #####
}
