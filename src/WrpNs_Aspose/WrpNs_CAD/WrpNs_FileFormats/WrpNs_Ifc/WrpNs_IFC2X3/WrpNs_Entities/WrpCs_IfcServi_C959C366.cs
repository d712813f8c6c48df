/*
 * Exposes the IFC2X3 service-life-factor entity through the same handle-based static functions as
 * its siblings. They cover a constructor, an optional enum predefined type, three measure-value
 * properties for upper, most-used and lower values, and the cast and type helpers. Each accessor
 * turns arg_self back into the entity with ToObjInstance and sends any object result out again
 * through GenericMarshaler. The enum crosses as an int with a separate flag, and the three
 * measures cross as object handles. The guarded functions turn failures into 0 or -1 rather than
 * letting them escape.
 */
#nullable enable
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcServi_C959C366
{
  public static nint ctor_000_IfcServiceLifeFactor2X3()
  {
    try
    {
      var vThisObj = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3();
      return GenericMarshaler.FromNotNullInstance(vThisObj);
    }
    catch(PyInterruptContextException)
    {
      // 0 is the no-object result on both the interrupt path and the reported-exception path.
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
  /// <summary>
  /// Worked case: a factor whose PredefinedType holds a member with underlying value 3 gives flag 1
  /// and result 3, and an unset one gives flag 0 and result 0.
  /// </summary>
  public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.PredefinedType;
      *argResHasValue = vResult.HasValue ? 1 : 0;
      int resultOut = 0;
      if(vResult.HasValue)
      {
        resultOut = (int)(vResult.Value);
      }
      return resultOut;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
  /// <summary>
  /// The int pair mirrors the getter. A value and flag taken from get_PredefinedType can be passed
  /// straight back in to restore the same state, including null when the flag is 0.
  /// </summary>
  public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3? vArg;
      vArg = default;
      if(argHasValue_0 != 0)
      {
        vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeFactorTypeEnum2X3)arg_0;
      }
      vSelf.PredefinedType = vArg;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
    }
  }
  public static nint get_UpperValue(nint arg_self)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.UpperValue;
      return GenericMarshaler.FromObjInstance(vResult);
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
  /// <summary>
  /// The handle is cast to IfcMeasureValue2X3, so a handle to any other managed type fails with
  /// InvalidCastException before the assignment. The exception is reported and UpperValue keeps its
  /// old value.
  /// </summary>
  public static void set_UpperValue(nint arg_self, nint arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue2X3)GenericMarshaler.ToObjInstance(arg_0);
      vSelf.UpperValue = vArg;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
    }
  }
  /// <summary>
  /// MostUsedValue is read and marshaled on its own; nothing in this class compares it with
  /// LowerValue or UpperValue.
  /// </summary>
  public static nint get_MostUsedValue(nint arg_self)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.MostUsedValue;
      return GenericMarshaler.FromObjInstance(vResult);
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
  public static void set_MostUsedValue(nint arg_self, nint arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue2X3)GenericMarshaler.ToObjInstance(arg_0);
      vSelf.MostUsedValue = vArg;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
    }
  }
  public static nint get_LowerValue(nint arg_self)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.LowerValue;
      return GenericMarshaler.FromObjInstance(vResult);
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
  /// <summary>
  /// Like the other two measure setters, this assigns the converted object directly, and setting
  /// one value leaves the other two untouched.
  /// </summary>
  public static void set_LowerValue(nint arg_self, nint arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMeasureValue2X3)GenericMarshaler.ToObjInstance(arg_0);
      vSelf.LowerValue = vArg;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
    }
  }
  /// <summary>
  /// Null counts as a successful cast: the null is marshaled into argOut_1 and 1 is returned, so a
  /// 1 alone does not promise a usable object.
  /// </summary>
  public static unsafe int btp_CastTo(VariantArg *arg_0, void **argOut_1)
  {
    try
    {
      var vResult_1 = GenericMarshaler.ToVarInstance(arg_0);
      if(vResult_1 == null)
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(vResult_1)).ToPointer();
        return 1;
      }
      if(vResult_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3 vSelf)
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(vSelf)).ToPointer();
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return -1;
    }
  }
  /// <summary>
  /// Unlike btp_CastTo, this takes an object handle rather than a VariantArg and has no null
  /// branch. On a type mismatch it returns 0 and leaves argOut_1 as it was.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try
    {
      if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3 vSelf))
      {
        *argOut_1 = (GenericMarshaler.FromObjInstance(vSelf)).ToPointer();
        return 1;
      }
      return 0;
    }
    catch(PyInterruptContextException)
    {
      return -1;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return -1;
    }
  }
  public static int btp_IsAssignable(nint arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3))
    {
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// This uses a hard cast, so an object of another type throws InvalidCastException, which is
  /// reported and gives 0. By contrast, btp_CastAs returns 0 for a mismatch with no report.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3)GenericMarshaler.ToObjInstance(arg_0);
      *argOut_1 = (GenericMarshaler.FromObjInstance(vSelf)).ToPointer();
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
  /// <summary>
  /// Hands out a handle to the Type object for IfcServiceLifeFactor2X3 itself, not to an instance,
  /// so no argument is needed.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLifeFactor2X3))
        .ToPointer();
      return 1;
    }
    catch(PyInterruptContextException)
    {
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
}
}
#nullable restore
