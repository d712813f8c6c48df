/*
 * Exposes IfcExternalSpatialElement4X3 through IntPtr handles. A constructor entry returns a
 * handle, and the PredefinedType pair reads and writes a nullable enum as a plain int plus a
 * separate has-value flag. An int cannot carry null, so the getter reports presence through an
 * int* out parameter and the setter takes presence as an extra int argument. The btp_ methods test
 * and convert handles. Every entry but btp_IsAssignable catches exceptions and reports those other
 * than PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
 public static class WrpCs_IfcExter_CE618B72
 {
 /// <summary>
 /// Returns IntPtr.Zero on any caught exception, so a zero handle is the caller's only failure
 /// signal.
 /// </summary>
 public static global::System.IntPtr ctor_000_IfcExternalSpatialElement4X3()
 {
  try
  {
   return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3());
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
 /// Example: with no value the flag is set to 0 and 0 is returned; with a value whose underlying
 /// number is 2, the flag is 1 and 2 is returned. A 0 return is therefore ambiguous without the
 /// flag.
 /// </summary>
 public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
 {
  try
  {
   // If converting arg_self or reading the property throws, the flag write below is skipped and
   // *argResHasValue keeps whatever the caller stored there.
   var res = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
   *argResHasValue = res.HasValue ? 1 : 0;
   int resRaw_ = default(int);
   if (res.HasValue)
   {
   resRaw_ = (int)res.Value;
   }

   return resRaw_;
  }
  catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
  {
  return default(int);
  }
  catch (global::System.Exception _error)
  {
  global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error);
  return default(int);
  }
 }
 /// <summary>
 /// An argHasValue_0 of 0 assigns null and ignores arg_0; any nonzero flag assigns arg_0 cast to
 /// the enum.
 /// </summary>
 public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
 {
  try
  {
   global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3? rawarg_0_;
   rawarg_0_ = default(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3?);
   // The int-to-enum cast does no range check, so a number matching no named member is stored as
   // it is.
   if(argHasValue_0 != 0)
   rawarg_0_ = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcExternalSpatialElementTypeEnum4X3)arg_0;
   ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = rawarg_0_;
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
 /// Returns 1 for a match or null input, 0 for another type, and -1 after a caught exception.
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

   if (_obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3 _castToResult)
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
 /// Also returns 1 for subclasses of the type, since the test uses is.
 /// </summary>
 public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
 {
  try
  {
   if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3 _castAsResult)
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
 /// Exceptions from ToNotNullInstance are not caught here.
 /// </summary>
 public static int btp_IsAssignable(global::System.IntPtr arg_0)
 {
   if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3)))
   return 0;
  else
   return 1;
 }
 /// <summary>
 /// A mismatched object throws InvalidCastException, which is caught and reported, and the method
 /// returns 0.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
 {
  try
  {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
   *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternalSpatialElement4X3)).ToPointer();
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
