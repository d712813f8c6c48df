/*
 * Native entry points for the IFC4 entity IfcSystemFurnitureElement4: a constructor, a nullable
 * PredefinedType exchanged as an integer with a presence flag, and cast and type helpers. The
 * setter converts to IfcSystemFurnitureElementTypeEnum4, the same enum the element-type wrapper
 * uses. Objects pass as nint values through GenericMarshaler. Each entry point except
 * btp_IsAssignable catches exceptions so none reach the native caller, and reports failure as 0 or
 * -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_IfcSyste_CC25C36D
  {
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_000_IfcSystemFurnitureElement4", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4))]
    public static nint ctor_000_IfcSystemFurnitureElement4()
    {
      // Failure in either catch block yields 0. Only non-interrupt exceptions are reported.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Two outputs: argResHasValue is 1 or 0 for presence, and the return value is the enum's
    /// integer. A caller must check the flag, since 0 is also returned when no value is set.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_get_PredefinedType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(typeof(int?), opt: true)]
    public static unsafe int get_PredefinedType(
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4))] nint arg_self, 
        int* argResHasValue)
    {
      try
      {
        var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = result.HasValue ? 1 : 0;
        // Example: an empty property yields flag 0 and return 0. A member with underlying value 5
        // yields flag 1 and return 5.
        var r = default(int); if(result.HasValue) r = (int)result.Value;
        return r;
      }
      catch (PyInterruptContextException)
      {
        return default(int);
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return default(int);
      }
    }

    /// <summary>
    /// argHasValue_0 decides whether arg_0 is stored or the property is cleared to null.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_set_PredefinedType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_PredefinedType(
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4))] nint arg_self, 
        int argHasValue_0, 
        [ExpTypeMap(typeof(int))] int arg_0)
    {
      try
      {
        // Example: (0, 9) leaves toSet null, while (1, 9) makes it 9. The cast to the nullable
        // enum does not check the range.
        var toSet = default(int?); if(argHasValue_0 != 0) toSet = arg_0;
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4?)toSet;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
      }
    }

    /// <summary>
    /// Returns 1 for null or a matching object with argOut_1 written, 0 for another type, and -1 on
    /// an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo([ExpTypeMap(typeof(object))] VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToVarInstance(arg_0);
        // Null short-circuits to success, writing the marshalled null.
        if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4;
        if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Requires a non-null object. It returns 1 and writes the output on a match, 0 on a mismatch
    /// and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(
        [ExpTypeMap(typeof(object))] nint arg_0, 
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4))] void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4;
        if (t != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1; }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only when the object is an IfcSystemFurnitureElement4 or derives from it.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable([ExpTypeMap(typeof(object))]nint arg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4)) return 0;
      return 1;
    }

    /// <summary>
    /// The direct cast makes a wrong type an InvalidCastException, which is reported and returns 0,
    /// so 0 covers both a mismatch and other errors.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(
        [ExpTypeMap(typeof(object))] nint arg_0,
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4))] void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    /// <summary>
    /// Writes the marshalled Type of IfcSystemFurnitureElement4 to argOut_0, returning 1 on success
    /// and 0 on an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_CC25C36D_btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf([ExpTypeMap(typeof(IntPtr))] void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElement4)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

  }
}
