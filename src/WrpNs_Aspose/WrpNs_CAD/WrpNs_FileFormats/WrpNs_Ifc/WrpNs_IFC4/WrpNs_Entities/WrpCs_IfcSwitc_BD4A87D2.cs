/*
 * Exposes the IFC4 entity IfcSwitchingDevice4 to native callers through cdecl entry points: a
 * constructor, a getter and setter for the nullable PredefinedType, and helpers for casting,
 * checking the type, reinterpreting and looking up the type. Objects cross the boundary as nint
 * values converted by GenericMarshaler. A caller gets one from the constructor or a cast and
 * passes it back as arg_self. Every entry point except the assignability check catches exceptions,
 * because an exception must not escape an UnmanagedCallersOnly method into native code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Aspose.WrpGen.Interop;
  
  public static class WrpCs_IfcSwitc_BD4A87D2
  {
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_000_IfcSwitchingDevice4", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4))]
    public static nint ctor_000_IfcSwitchingDevice4()
    {
      // A PyInterruptContextException returns 0 without a report. Any other exception goes to
      // ExchangeHost.ReportException first, so in both cases 0 means no object was made.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4());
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
    /// The nullable enum comes back on two channels: the enum's integer value is the return value
    /// and its presence goes to argResHasValue. A missing value and an enum member worth 0 both
    /// return 0, so the caller must read the flag to tell them apart.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_get_PredefinedType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    [return: ExpTypeMap(typeof(int?), opt: true)]
    public static unsafe int get_PredefinedType(
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4))] nint arg_self, 
        int* argResHasValue)
    {
      try
      {
        var result = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        *argResHasValue = result.HasValue ? 1 : 0;
        // Example: if PredefinedType is null, the flag is 0 and the return is 0. A member whose
        // underlying value is 3 gives flag 1 and return 3.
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
    /// Mirrors the getter: argHasValue_0 chooses between clearing the property and storing arg_0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_set_PredefinedType", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static void set_PredefinedType(
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4))] nint arg_self, 
        int argHasValue_0, 
        [ExpTypeMap(typeof(int))] int arg_0)
    {
      try
      {
        // Example: (0, 7) stores null and ignores arg_0, while (1, 7) stores 7. The conversion
        // from int? to the enum does no range check, so an int with no named member is stored as
        // it is.
        var toSet = default(int?); if(argHasValue_0 != 0) toSet = arg_0;
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4?)toSet;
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
    /// Returns 1 and writes argOut_1 on a match, 0 when the object is of another type (argOut_1 is
    /// not written), and -1 after an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_btp_CastTo", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastTo([ExpTypeMap(typeof(object))] VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the marshalled null is written out.
        if (instance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4;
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
    /// Reads a plain object with ToNotNullInstance, so unlike btp_CastTo it has no null branch. It
    /// uses the same 1 / 0 / -1 codes.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_btp_CastAs", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_CastAs(
        [ExpTypeMap(typeof(object))] nint arg_0, 
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4))] void** argOut_1)
    {
      try
      {
        var instance = GenericMarshaler.ToNotNullInstance(arg_0);
        var t = instance as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4;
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
    /// The is test also accepts subclasses of IfcSwitchingDevice4. Nothing is written out, only 1
    /// or 0 is returned.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_btp_IsAssignable", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static int btp_IsAssignable([ExpTypeMap(typeof(object))]nint arg_0)
    {
      var instance = GenericMarshaler.ToNotNullInstance(arg_0);
      if (!(instance is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4)) return 0;
      return 1;
    }

    /// <summary>
    /// Uses a direct cast rather than as, so an object of another type throws InvalidCastException.
    /// That exception is reported and the method returns 0, with no separate code for a mismatch.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_btp_ReInterpretObj", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_ReInterpretObj(
        [ExpTypeMap(typeof(object))] nint arg_0,
        [ExpTypeMap(nameof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4))] void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Writes the marshalled System.Type of IfcSwitchingDevice4, not an instance, to argOut_0.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = "IfcSwitc_BD4A87D2_btp_TypeOf", CallConvs = new Type[] { typeof(CallConvCdecl) })]
    public static unsafe int btp_TypeOf([ExpTypeMap(typeof(IntPtr))] void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSwitchingDevice4)).ToPointer();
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
