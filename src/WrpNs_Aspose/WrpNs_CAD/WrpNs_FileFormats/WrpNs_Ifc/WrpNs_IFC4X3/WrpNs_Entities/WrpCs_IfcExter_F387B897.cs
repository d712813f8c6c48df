/*
 * Gives type checks and conversions for IfcExternalSpatialStructureElement4X3 handles only;
 * nothing here creates an instance or touches its properties. Each btp_ method takes an existing
 * handle or variant, tests or forces the type, and writes any resulting handle through a void**
 * out parameter. Apart from btp_IsAssignable, failure is signalled by return code instead of an
 * exception.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
 public static class WrpCs_IfcExter_F387B897
 {
 /// <summary>
 /// Return codes are 1 for a match or null input, 0 for another type and -1 for a caught exception;
 /// argOut_1 is written only on 1.
 /// </summary>
 public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
 {
  try
  {
   var _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   if (_obj == null)
   {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj).ToPointer();
   return 1;
   }

   // Derived types pass this test as well.
   if (_obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialStructureElement4X3 _castToResult)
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
 public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
 {
  try
  {
   // Reads arg_0 as a plain handle rather than a variant and has no null shortcut.
   if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialStructureElement4X3 _castAsResult)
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
 /// Returns 1 only when the is test succeeds; unlike the other methods it lets exceptions reach the
 /// caller.
 /// </summary>
 public static int btp_IsAssignable(global::System.IntPtr arg_0)
 {
   if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialStructureElement4X3)))
   return 0;
  else
   return 1;
 }
 /// <summary>
 /// Forces the cast: a wrong type throws, is reported and gives 0, and argOut_1 is left unwritten.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
 {
  try
  {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialStructureElement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
 /// <summary>
 /// Returns a handle for the Type object rather than for any instance.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0)
 {
  try
  {
   *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialStructureElement4X3)).ToPointer();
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
