/*
 * Exposes an IfcExternalReferenceRelationship4X3 to callers that pass objects as IntPtr handles.
 * The constructor entry returns a handle, which the RelatingReference getter and setter take as
 * arg_self and turn back into the object with ToObjInstance and a cast. The btp_ methods test,
 * convert or describe the type. Every entry except btp_IsAssignable catches exceptions:
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
 public static class WrpCs_IfcExter_5D09E906
 {
 /// <summary>
 /// A zero handle from this entry is the only sign that construction or marshaling threw, since
 /// every exception is caught here.
 /// </summary>
 public static global::System.IntPtr ctor_000_IfcExternalReferenceRelationship4X3()
 {
  try
  {
   return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3());
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  return default(global::System.IntPtr);
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  return default(global::System.IntPtr);
  }
 }
 public static global::System.IntPtr get_RelatingReference(global::System.IntPtr arg_self)
 {
  try
  {
   return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingReference);
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  return default(global::System.IntPtr);
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  return default(global::System.IntPtr);
  }
 }
 /// <summary>
 /// arg_self is converted and cast before arg_0, so a value handle that is not an
 /// IfcExternalReference4X3 throws before the property setter runs and RelatingReference keeps its
 /// old value.
 /// </summary>
 public static void set_RelatingReference(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
 {
  try
  {
   ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RelatingReference = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReference4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  }
 }
 /// <summary>
 /// Returns 1 with argOut_1 written for a matching object, 0 for an object of another type, and -1
 /// after a caught exception.
 /// </summary>
 public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
 {
  try
  {
   var _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   // A null variant takes the success path: FromObjInstance(null) is written out and 1 returned,
   // so the return code alone does not separate null from a match.
   if (_obj == null)
   {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj).ToPointer();
   return 1;
   }

   if (_obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3 _castToResult)
   {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_castToResult).ToPointer();
   return 1;
   }

   return 0;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  return -1;
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  return -1;
  }
 }
 /// <summary>
 /// Reads arg_0 as a plain handle through ToNotNullInstance rather than as a variant; on 0 argOut_1
 /// is left unwritten.
 /// </summary>
 public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
 {
  try
  {
   if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3 _castAsResult)
   {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_castAsResult).ToPointer();
   return 1;
   }

   return 0;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  return -1;
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  return -1;
  }
 }
 /// <summary>
 /// There is no try/catch, so an exception from ToNotNullInstance reaches the caller; the is test
 /// returns 1 for this type or any subclass.
 /// </summary>
 public static int btp_IsAssignable(global::System.IntPtr arg_0)
 {
   if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3)))
   return 0;
  else
   return 1;
 }
 /// <summary>
 /// Casts without testing, so a mismatched object throws InvalidCastException, which is reported
 /// and returns 0 rather than the -1 of the cast methods.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
 {
  try
  {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
   return 1;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  return 0;
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  return 0;
  }
 }
 public static unsafe int btp_TypeOf(void** argOut_0)
 {
  try
  {
   *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalReferenceRelationship4X3)).ToPointer();
   return 1;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  return 0;
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  return 0;
  }
 }
 }
}
