/*
 * Exposes the IFC2X3 shape-aspect entity through handle-based static functions. They cover a
 * constructor, label and text properties, an optional boolean, a link to a product definition
 * shape, and the cast and type helpers. Each accessor turns arg_self back into the entity with
 * ToObjInstance, reads or assigns one property, and marshals any object result back out as a
 * handle. The optional boolean is split into a one-byte bool return plus an int has-value flag,
 * matching the int-plus-flag pattern of the sibling enum accessors. Guarded functions report
 * non-interrupt exceptions to ExchangeHost and return 0, false or -1 instead of throwing.
 */
#nullable enable
using global::System;
using global::System.Diagnostics.CodeAnalysis;
using global::Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
public static class WrpCs_IfcShape_70B5C24D
{
  public static nint ctor_000_IfcShapeAspect2X3()
  {
    try
    {
      var vThisObj = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3();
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
  public static nint get_Name(nint arg_self)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.Name;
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
  /// The handle is cast to IfcLabel2X3, so a handle to an IfcText2X3 or any other type fails with
  /// InvalidCastException before the assignment. The exception is reported and Name keeps its old
  /// value.
  /// </summary>
  public static void set_Name(nint arg_self, nint arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
      vSelf.Name = vArg;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
    }
  }
  public static nint get_Description(nint arg_self)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.Description;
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
  /// Description takes an IfcText2X3, a different wrapper type from the IfcLabel2X3 used by Name,
  /// so a handle made for one property cannot be passed to the other.
  /// </summary>
  public static void set_Description(nint arg_self, nint arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)GenericMarshaler.ToObjInstance(arg_0);
      vSelf.Description = vArg;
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
  /// MarshalAs I1 sends the bool as a single byte, so the native declaration has to expect a
  /// one-byte return rather than a four-byte BOOL.
  /// </summary>
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
  public static unsafe bool get_ProductDefinitional(nint arg_self, int* argResHasValue)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.ProductDefinitional;
      *argResHasValue = vResult.HasValue ? 1 : 0;
      // false is returned both for an unset value (flag 0) and on any exception (flag possibly
      // never written), so only the flag separates a stored false from a missing one.
      bool resultOut = default;
      if(vResult.HasValue)
      {
        resultOut = vResult.Value;
      }
      return resultOut;
    }
    catch(PyInterruptContextException)
    {
      return false;
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
      return false;
    }
  }
  /// <summary>
  /// When argHasValue_0 is 0 the property becomes null whatever arg_0 holds. For example, (1,
  /// false) stores false, while (0, true) clears the property.
  /// </summary>
  public static void set_ProductDefinitional(nint arg_self, int argHasValue_0, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      bool? vArg;
      vArg = default;
      if(argHasValue_0 != 0)
      {
        vArg = arg_0;
      }
      vSelf.ProductDefinitional = vArg;
    }
    catch(PyInterruptContextException)
    {
    }
    catch(System.Exception vSysExc)
    {
      ExchangeHost.ReportException(vSysExc);
    }
  }
  public static nint get_PartOfProductDefinitionShape(nint arg_self)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vResult = vSelf.PartOfProductDefinitionShape;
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
  /// The argument must be a handle to an IfcProductDefinitionShape2X3 or a subclass. Any other type
  /// throws InvalidCastException before the assignment, so the existing link stays.
  /// </summary>
  public static void set_PartOfProductDefinitionShape(nint arg_self, nint arg_0)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_self);
      var vArg = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProductDefinitionShape2X3)GenericMarshaler.ToObjInstance(arg_0);
      vSelf.PartOfProductDefinitionShape = vArg;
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
  /// The VariantArg is first unpacked by ToVarInstance, and a null result short-circuits to success
  /// so that null passes through the cast. A return of -1 marks an exception, which keeps it
  /// distinct from a plain mismatch (0).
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
      if(vResult_1 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 vSelf)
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
  /// This is the non-throwing test-and-convert: a mismatch gives 0 without reporting anything, and
  /// argOut_1 is written only on success.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
  {
    try
    {
      if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3 vSelf))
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
    if((GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3))
    {
      return 1;
    }
    return 0;
  }
  /// <summary>
  /// The hard cast throws for a mismatched object, and ExchangeHost receives that exception before
  /// 0 is returned.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
  {
    try
    {
      var vSelf = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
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
  /// Returns 1 after writing a handle to the IfcShapeAspect2X3 Type object, and 0 if marshaling
  /// that Type throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void **argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcShapeAspect2X3))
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
