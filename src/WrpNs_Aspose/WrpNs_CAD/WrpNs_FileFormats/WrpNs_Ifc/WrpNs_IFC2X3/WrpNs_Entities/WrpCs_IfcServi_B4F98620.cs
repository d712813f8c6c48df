/*
 * Exposes the IFC2X3 service-life entity to a foreign caller as flat static functions that
 * exchange native handles (nint) for managed objects through GenericMarshaler. The handle made by
 * the constructor, or one produced by a cast helper, is what the accessors later take as arg_self
 * and turn back into the entity. The optional enum property crosses as an int plus a separate
 * has-value flag, and the duration crosses as another object handle. Every entry point except
 * btp_IsAssignable catches all exceptions. It reports them to ExchangeHost unless they are a
 * PyInterruptContextException, and returns a fixed fallback value instead of throwing across the
 * boundary.
 */
#nullable enable
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcServi_B4F98620
{
  public static nint ctor_000_IfcServiceLife2X3()
  {
    try
    {
      var vThisObj = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3();
      return GenericMarshaler.FromNotNullInstance(vThisObj);
    }
    catch(PyInterruptContextException)
    {
      // A PyInterruptContextException is swallowed without a report and gives the same 0 as a
      // reported failure, so the return value alone cannot tell the two apart.
      return 0;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return 0;
    }
  }
  /// <summary>
  /// Returns the optional enum as its int value and writes 1 or 0 through argResHasValue. When the
  /// property is null the result is 0 with flag 0, so a caller must read the flag before trusting a
  /// 0. The flag is written only after the property read succeeds, so if converting arg_self
  /// throws, the flag keeps whatever the caller stored there.
  /// </summary>
  public static unsafe int get_ServiceLifeType(nint arg_self, int* argResHasValue)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.ServiceLifeType;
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
  /// argHasValue_0 chooses between null and arg_0. A 0 clears the property and ignores arg_0, while
  /// any other value (for example 2) stores arg_0 cast to the enum; a C# enum cast does not check
  /// that the int names a defined member.
  /// </summary>
  public static void set_ServiceLifeType(nint arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3)GenericMarshaler.ToObjInstance(arg_self);
      global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeTypeEnum2X3? vArg;
      vArg = default;
      if(argHasValue_0 != 0)
      {
        vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcServiceLifeTypeEnum2X3)arg_0;
      }
      vSelf.ServiceLifeType = vArg;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
    }
  }
  public static nint get_ServiceLifeDuration(nint arg_self)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.ServiceLifeDuration;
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
  public static void set_ServiceLifeDuration(nint arg_self, nint arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure2X3)GenericMarshaler.ToObjInstance(arg_0);
      vSelf.ServiceLifeDuration = vArg;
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
  /// Returns 1 with a handle in argOut_1 when the variant holds null or an IfcServiceLife2X3
  /// (subclasses included, since is matches them). It returns 0 without writing argOut_1 when the
  /// variant holds anything else, and -1 after an exception.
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
      if(vResult_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3 vSelf)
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
  public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try
    {
      if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3 vSelf))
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
  /// This has no try/catch, so unlike its siblings any exception from ToNotNullInstance leaves the
  /// method instead of being reported and mapped to a fallback.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3))
    {
      return 1;
    }
    return 0;
  }
  public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3)GenericMarshaler.ToObjInstance(arg_0);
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
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcServiceLife2X3))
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
