/*
 * Exposes IfcTaskTimeRecurring4X3 to handle-based callers: a constructor, get and set for its
 * Recurrence pattern, and btp_ helpers that cast, test and look up the type. Handles are resolved
 * and produced through GenericMarshaler, and the Recurrence value crosses as a handle to an
 * IfcRecurrencePattern4X3. Failures inside try blocks become default returns. They are reported
 * through ExchangeHost unless they are a PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

using Aspose.CAD.FileFormats.Ifc.IFC4X3;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System.Numerics;
using Aspose.CAD.FileFormats.Cad.CadConsts;
using Aspose.CAD.FileFormats.Cad.CadObjects;


public static class WrpCs_IfcTaskT_5654234D
{
  /// <summary>
  /// Returns a handle to a fresh IfcTaskTimeRecurring4X3, or IntPtr.Zero if an exception is caught.
  /// </summary>
  public static global::System.IntPtr ctor_000_IfcTaskTimeRecurring4X3()
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3());
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// arg_self must resolve to an IfcTaskTimeRecurring4X3. A handle to any other type fails the cast
  /// and gives IntPtr.Zero after the exception is reported.
  /// </summary>
  public static global::System.IntPtr get_Recurrence(global::System.IntPtr arg_self)
  {
    try
    {
return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recurrence);
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return default;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return default;
    }
  }
  
  /// <summary>
  /// Sets Recurrence to the IfcRecurrencePattern4X3 behind arg_0. If either handle fails its cast,
  /// the exception is reported and nothing is assigned.
  /// </summary>
  public static void set_Recurrence(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
  {
    try
    {
((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Recurrence = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcRecurrencePattern4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return;
    }
  }
  
  /// <summary>
  /// Returns 1 with a handle for null or an IfcTaskTimeRecurring4X3, 0 for other types without
  /// writing argOut_1, and -1 after a caught exception.
  /// </summary>
  public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
  {
    try
    {
object __self = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
// The null check comes first, so a null variant always succeeds.
if (__self == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__self).ToPointer(); return 1; }
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3 __resSelf = __self as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3;
if (__resSelf != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resSelf).ToPointer();
return 1;
}
return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }
  
  /// <summary>
  /// Takes a plain handle through ToNotNullInstance instead of a variant and has no null shortcut.
  /// The as test returns 0 on a type mismatch without raising an exception.
  /// </summary>
  public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3 __resObj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3;
if (__resObj != null) {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__resObj).ToPointer();
return 1;
}
return 0;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return -1;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return -1;
    }
  }
  
  /// <summary>
  /// Exceptions from ToNotNullInstance are not caught here; the result is 1 if the object is an
  /// IfcTaskTimeRecurring4X3, else 0.
  /// </summary>
  public static int btp_IsAssignable(global::System.IntPtr arg_0)
  {
    if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3)
    return 1;
    return 0;
  }
  
  /// <summary>
  /// Uses a hard cast: on a mismatch, InvalidCastException is reported and 0 is returned, whereas
  /// btp_CastAs tests the same thing without a report.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
  {
    try
    {
*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
  
  /// <summary>
  /// Marshals typeof(IfcTaskTimeRecurring4X3) into argOut_0 and returns 1, or returns 0 if an
  /// exception is caught.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
    try
    {
*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTaskTimeRecurring4X3)).ToPointer();
return 1;
    }
    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
    {
      return 0;
    }
    catch (global::System.Exception __ex__)
    {
      global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
      return 0;
    }
  }
}
