/*
 * Exposes IfcExtrudedAreaSolid4X3 through IntPtr handles. The constructor entry returns a handle
 * to a new instance, which the ExtrudedDirection and Depth getters and setters take as arg_self.
 * Each of these converts the handle back with ToObjInstance, casts it, and reads or assigns the
 * property, marshaling the value as another handle. The btp_ methods test and convert handles to
 * this type. A caught PyInterruptContextException is dropped silently and other exceptions go to
 * ExchangeHost.ReportException, except in btp_IsAssignable, which catches nothing.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
 public static class WrpCs_IfcExtru_B6FC2FFF
 {
 /// <summary>
 /// A zero handle means the constructor or marshaling threw.
 /// </summary>
 public static global::System.IntPtr ctor_000_IfcExtrudedAreaSolid4X3()
 {
  try
  {
   return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3());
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
 /// A wrong-type arg_self throws InvalidCastException in the cast, which is reported and returned
 /// as IntPtr.Zero.
 /// </summary>
 public static global::System.IntPtr get_ExtrudedDirection(global::System.IntPtr arg_self)
 {
  try
  {
   return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection);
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
 /// arg_self is converted and cast before arg_0, so if the value handle is not an IfcDirection4X3
 /// the throw comes before the setter runs and ExtrudedDirection keeps its old value.
 /// </summary>
 public static void set_ExtrudedDirection(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
 {
  try
  {
   ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExtrudedDirection = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcDirection4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
 /// Depth is marshaled with FromObjInstance like the object-valued direction, so callers receive a
 /// handle rather than a number.
 /// </summary>
 public static global::System.IntPtr get_Depth(global::System.IntPtr arg_self)
 {
  try
  {
   return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth);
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
 /// The setter reports failure only to ExchangeHost and returns nothing, so the caller cannot see
 /// whether Depth was changed.
 /// </summary>
 public static void set_Depth(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
 {
  try
  {
   ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Depth = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
 /// Returns 1 with argOut_1 set for a matching object, 0 for another type, and -1 after a caught
 /// exception.
 /// </summary>
 public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
 {
  try
  {
   var _obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
   // Null is treated as a successful cast: FromObjInstance(null) is written out and 1 returned.
   if (_obj == null)
   {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_obj).ToPointer();
   return 1;
   }

   if (_obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3 _castToResult)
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
   // is also matches subclasses, so a derived solid comes back as this type with a return of 1.
   if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3 _castAsResult)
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
 /// There is no try/catch, so a throw from ToNotNullInstance propagates to the caller.
 /// </summary>
 public static int btp_IsAssignable(global::System.IntPtr arg_0)
 {
   if(!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3)))
   return 0;
  else
   return 1;
 }
 /// <summary>
 /// Unlike the cast methods, a mismatch surfaces as a caught InvalidCastException and returns 0, so
 /// 0 here does not separate an interrupt from a wrong type.
 /// </summary>
 public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
 {
  try
  {
   *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
 /// Writes the Type object's handle, so no instance is needed.
 /// </summary>
 public static unsafe int btp_TypeOf(void** argOut_0)
 {
  try
  {
   *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExtrudedAreaSolid4X3)).ToPointer();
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
