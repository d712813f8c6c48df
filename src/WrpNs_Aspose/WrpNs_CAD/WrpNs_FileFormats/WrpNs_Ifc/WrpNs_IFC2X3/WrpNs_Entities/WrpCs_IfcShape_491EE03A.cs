/*
 * Exposes the IFC2X3 shape-representation entity through handle-based static functions limited to
 * a constructor and the cast and type helpers, so no properties are read or written through this
 * class. The handle from the constructor, or one returned by a cast helper, is the value the other
 * functions check or convert. Each guarded function reports exceptions other than
 * PyInterruptContextException to ExchangeHost and returns a fallback value.
 */
#nullable enable
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcShape_491EE03A
{
  public static nint ctor_000_IfcShapeRepresentation2X3()
  {
    try
    {
      var vThisObj = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeRepresentation2X3();
      return GenericMarshaler.FromNotNullInstance(vThisObj);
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
  /// Return codes: 1 with argOut_1 written for null or a matching object, 0 with argOut_1 untouched
  /// for a mismatch, and -1 after an exception.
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
      if(vResult_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeRepresentation2X3 vSelf)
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
      if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeRepresentation2X3 vSelf))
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
  /// Returns 1 for an IfcShapeRepresentation2X3 or any subclass and 0 otherwise. With no try/catch,
  /// exceptions from ToNotNullInstance propagate to the caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
    if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeRepresentation2X3))
    {
      return 1;
    }
    return 0;
  }
  public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeRepresentation2X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Returns 1 once the Type handle is written, and 0 if marshaling it throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeRepresentation2X3))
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
