/*
 * Wraps an IfcFillAreaStyle4X3 in flat static entry points that pass objects as nint handles,
 * which GenericMarshaler converts in both directions. A caller builds an instance with the
 * constructor, then passes its handle as arg_self to the ModelOrDraughting accessors or to the
 * btp_ cast and type helpers. No state is held between calls. Apart from btp_IsAssignable, every
 * method catches exceptions: a PyInterruptContextException is dropped unreported, any other
 * exception goes to ExchangeHost.ReportException, and the method returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcFillA_90E18CAF
{
  /// <summary>
  /// Returns 0 if construction or marshaling throws, so a zero handle is the caller's failure
  /// signal.
  /// </summary>
  public static nint ctor_000_IfcFillAreaStyle4X3() {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3()
      );
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return unchecked((nint) 0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked((nint) 0);
    }
  }

  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object? inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      // A null variant counts as a successful cast: a handle for null is written and 1 returned.
      if (inst is null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
        return 1;
      }
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3? obj = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3;
      if (obj is not null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      // 0 means a live object of another type, which is distinct from the -1 returned for thrown
      // exceptions.
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// A handle that resolves to null or to another type throws inside the try, is reported, and
  /// yields 0.
  /// </summary>
  public static nint get_ModelOrDraughting(nint arg_self) {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ModelOrDraughting
      );
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return unchecked((nint) 0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked((nint) 0);
    }
  }

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3;
      if (obj is not null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
        return 1;
      }
      return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return -1;
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// There is no try/catch here, so an exception from resolving the handle reaches the caller
  /// unreported; derived types also give 1.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3) return 0;
    return 1;
  }

  /// <summary>
  /// The direct cast throws InvalidCastException for a wrong type, which is reported and becomes 0.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!
      ).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3)
      ).ToPointer();
      return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return 0;
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// The arg_0 cast runs before the setter, so a value of the wrong type throws and the property
  /// stays as it was. With no return value, the report is the only sign of failure.
  /// </summary>
  public static void set_ModelOrDraughting(nint arg_self, nint arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyle4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).ModelOrDraughting = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }
}
