/*
 * Wraps the IFC4 entity IfcSystemFurnitureElementType4 for native code. It provides a constructor,
 * PredefinedType access and the same cast and type-query helpers as the other entity wrappers.
 * PredefinedType is a nullable IfcSystemFurnitureElementTypeEnum4 and is passed as an integer plus
 * a separate presence flag in both directions. A caller must hold an nint from the constructor or
 * a cast before calling the accessors. Exceptions are stopped at each entry point except
 * btp_IsAssignable, and are turned into 0 or -1 results.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_IfcSyste_84803558
  {
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_000_IfcSystemFurnitureElementType4", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4))]
    public static nint ctor_000_IfcSystemFurnitureElementType4()
    {
      // Both catch blocks return 0. A PyInterruptContextException is dropped silently, while other
      // exceptions are reported through ExchangeHost.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4());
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
    /// The return value holds the enum's integer and argResHasValue says whether the property had a
    /// value at all. Because a return of 0 is ambiguous, the flag decides.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_get_PredefinedType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(typeof(int?), opt: true)]
    public static unsafe int get_PredefinedType(
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4))] nint arg_self, 
        int* argResHasValue)
    {
      try
      {
        // Casting the unmarshalled arg_self throws if it is not this entity type. The catch blocks
        // below then turn that into a return of 0.
        var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = result.HasValue ? 1 : 0;
        // Traced: a null property gives flag 0 and return 0. A member with underlying value 2
        // gives flag 1 and return 2.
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
    /// Setting argHasValue_0 to 0 clears PredefinedType. Any other value stores arg_0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_set_PredefinedType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_PredefinedType(
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4))] nint arg_self, 
        int argHasValue_0, 
        [ExpTypeMap(typeof(int))] int arg_0)
    {
      try
      {
        // Example: (1, 4) stores 4 and (0, 4) stores null. The int-to-enum conversion accepts any
        // int without a range check.
        var toSet = default(int?); if(argHasValue_0 != 0) toSet = arg_0;
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4?)toSet;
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
    /// On a null variant or an IfcSystemFurnitureElementType4, it writes argOut_1 and returns 1.
    /// For any other type it returns 0, and after an exception it returns -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo([ExpTypeMap(typeof(object))] VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToVarInstance(arg_0);
        // Null is treated as castable to this type.
        if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4;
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
    /// The input must not be null (ToNotNullInstance). A mismatch returns 0 rather than throwing,
    /// and errors return -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(
        [ExpTypeMap(typeof(object))] nint arg_0, 
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4))] void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4;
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
    /// Tests with is, so subclasses also yield 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable([ExpTypeMap(typeof(object))]nint arg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4)) return 0;
      return 1;
    }

    /// <summary>
    /// A direct cast: success returns 1, while an incompatible object raises InvalidCastException,
    /// which is reported and gives 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(
        [ExpTypeMap(typeof(object))] nint arg_0,
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4))] void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns the System.Type of IfcSystemFurnitureElementType4 through argOut_0 rather than an
    /// instance.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_84803558_btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf([ExpTypeMap(typeof(IntPtr))] void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystemFurnitureElementType4)).ToPointer();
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
