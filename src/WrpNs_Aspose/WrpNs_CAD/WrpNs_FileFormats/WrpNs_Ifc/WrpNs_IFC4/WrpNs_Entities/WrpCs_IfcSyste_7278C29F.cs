/*
 * Gives native callers a way to create an IFC4 IfcSystem4 and to test, cast or reinterpret
 * marshalled objects as that type. Objects are exchanged as nint values through GenericMarshaler.
 * Each entry point reports its result as an integer code, and every one except btp_IsAssignable
 * catches exceptions so they cannot cross the native boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_IfcSyste_7278C29F
  {
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_7278C29F_000_IfcSystem4", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4))]
    public static nint ctor_000_IfcSystem4()
    {
      // Returns 0 after a failure. Only exceptions other than PyInterruptContextException are sent
      // to ExchangeHost.ReportException.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4());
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
    /// The result codes are 1 for success with argOut_1 written, 0 for an object that is not an
    /// IfcSystem4, and -1 when an exception was caught.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_7278C29F_btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo([ExpTypeMap(typeof(object))] VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToVarInstance(arg_0);
        // Null passes the cast: a marshalled null is written and 1 is returned.
        if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4;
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
    /// The same codes as btp_CastTo, but the input is read with ToNotNullInstance and there is no
    /// null shortcut.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_7278C29F_btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(
        [ExpTypeMap(typeof(object))] nint arg_0, 
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4))] void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4;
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
    /// Returns 1 for an IfcSystem4 or any subclass of it, and 0 for everything else.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_7278C29F_btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable([ExpTypeMap(typeof(object))]nint arg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4)) return 0;
      return 1;
    }

    /// <summary>
    /// A hard cast: a wrong type throws, the exception is reported and 0 is returned. Success
    /// returns 1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_7278C29F_btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(
        [ExpTypeMap(typeof(object))] nint arg_0,
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4))] void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Outputs the marshalled Type object for IfcSystem4 and returns 1, or returns 0 if that
    /// throws.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSyste_7278C29F_btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf([ExpTypeMap(typeof(IntPtr))] void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSystem4)).ToPointer();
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
