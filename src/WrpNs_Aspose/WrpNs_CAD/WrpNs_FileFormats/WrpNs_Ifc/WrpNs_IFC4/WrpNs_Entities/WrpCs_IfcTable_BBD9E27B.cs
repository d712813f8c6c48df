/*
 * Native wrapper for the IFC4 entity IfcTableRow4: a constructor, IsHeading access, and cast and
 * type helpers. Unlike the enum-typed wrappers, IsHeading is an IfcBoolean4 object and crosses the
 * boundary as a marshalled nint in both directions. There is no presence flag. Every entry point
 * except btp_IsAssignable catches exceptions, so nothing escapes into native code, and failures
 * return 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_IfcTable_BBD9E27B
  {
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_000_IfcTableRow4", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4))]
    public static nint ctor_000_IfcTableRow4()
    {
      // Returns 0 on failure. PyInterruptContextException is swallowed without a report, and other
      // exceptions are reported.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4());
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
    /// Passes the IsHeading object through FromObjInstance as it is. After an exception the caller
    /// receives 0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_get_IsHeading", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(typeof(object))]
    public static nint get_IsHeading([ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4))]nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4)GenericMarshaler.ToObjInstance(arg_self)).IsHeading);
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
    /// The value arrives as an object handle and is cast to IfcBoolean4. An object of another type
    /// throws InvalidCastException, which is reported, and IsHeading is left unchanged.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_set_IsHeading", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_IsHeading(
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4))] nint arg_self, 
        [ExpTypeMap(typeof(object))] nint arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4)GenericMarshaler.ToObjInstance(arg_self)).IsHeading = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Result 1 means argOut_1 was written (for null or an IfcTableRow4), 0 means a different type,
    /// and -1 means an exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo([ExpTypeMap(typeof(object))] VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToVarInstance(arg_0);
        // Null is accepted and the marshalled null is written out.
        if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4;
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
    /// Like btp_CastTo without the null shortcut, since the input is read with ToNotNullInstance.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(
        [ExpTypeMap(typeof(object))] nint arg_0, 
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4))] void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4;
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
    /// Uses is, so a subclass of IfcTableRow4 also returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable([ExpTypeMap(typeof(object))]nint arg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4)) return 0;
      return 1;
    }

    /// <summary>
    /// The hard cast throws on a wrong type. The catch then reports it and returns 0, while success
    /// returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(
        [ExpTypeMap(typeof(object))] nint arg_0,
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4))] void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands back the marshalled System.Type for IfcTableRow4 in argOut_0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcTable_BBD9E27B_btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf([ExpTypeMap(typeof(IntPtr))] void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTableRow4)).ToPointer();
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
