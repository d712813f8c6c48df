/*
 * Lets an external caller create and change an IfcFillAreaStyleTiles4X3 through static functions
 * whose objects travel as nint handles that GenericMarshaler resolves and produces. The
 * constructor yields the first handle. The TilingScale getter and setter and the btp_ helpers take
 * handles back as input, so they work only after an instance exists on the managed side. Nothing
 * is cached across calls. Errors become return codes: a PyInterruptContextException is absorbed
 * silently, and other exceptions are first reported through ExchangeHost.ReportException. Only
 * btp_IsAssignable lets exceptions escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcFillA_DFE0A720
{
  public static nint ctor_000_IfcFillAreaStyleTiles4X3() {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3()
      );
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return unchecked((nint) 0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked((nint) 0);
    }
  }

  /// <summary>
  /// Returns one of three codes: 1 for a matching object or a null variant, 0 for an object of
  /// another type, and -1 when something throws.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object? inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (inst is null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
        return 1;
      }
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3? obj = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3;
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
  /// The result is marshaled with FromObjInstance rather than FromNotNullInstance; this is the same
  /// call btp_CastTo uses for its null result.
  /// </summary>
  public static nint get_TilingScale(nint arg_self) {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).TilingScale
      );
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return unchecked((nint) 0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked((nint) 0);
    }
  }

  /// <summary>
  /// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle resolved with
  /// ToNotNullInstance, and there is no null branch.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3;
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

  public static int btp_IsAssignable(nint arg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3) return 0;
    return 1;
  }

  /// <summary>
  /// Returns only 1 or 0. A handle of the wrong type fails the hard cast and is reported, rather
  /// than yielding a separate mismatch code.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!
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
  /// Needs no input: it marshals the System.Type for IfcFillAreaStyleTiles4X3 itself.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3)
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
  /// arg_0 must resolve to an IfcPositiveRatioMeasure4X3. Otherwise the cast throws before the
  /// property is touched, and the failure is known only through the report.
  /// </summary>
  public static void set_TilingScale(nint arg_self, nint arg_0) {
    try {
      ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFillAreaStyleTiles4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).TilingScale = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveRatioMeasure4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }
}
