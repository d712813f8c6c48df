/*
 * Bridges an IfcFilterType4X3 to an external caller through static functions. Objects pass as nint
 * handles via GenericMarshaler, and the optional PredefinedType enum passes as a pair of ints: a
 * has-value flag plus the numeric value. After the constructor returns a handle, the caller feeds
 * it to the PredefinedType accessors and the btp_ cast and type helpers; no state survives between
 * calls. Thrown exceptions become return values, with ExchangeHost.ReportException called for all
 * but PyInterruptContextException. The exception is btp_IsAssignable, which has no handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcFilte_8F2EC32E
{
  public static nint ctor_000_IfcFilterType4X3() {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3()
      );
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return unchecked((nint) 0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked((nint) 0);
    }
  }

  /// <summary>
  /// A null variant succeeds with 1 and a null handle; 0 marks an object of another type, and -1 a
  /// thrown exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object? inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (inst is null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
        return 1;
      }
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3? obj = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3;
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
  /// Splits the nullable enum into *argResHasValue and the returned int, so 0 alone is ambiguous.
  /// Null gives flag 0 and result 0, while a member with underlying value 2 gives flag 1 and result
  /// 2. The flag must be read before the result is trusted.
  /// </summary>
  public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3? valueArg = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PredefinedType;
      *argResHasValue = valueArg.HasValue ? 1 : 0;
      int valueRes = 0;
      if (valueArg.HasValue) {
        valueRes = (int) valueArg.Value;
      }
      return valueRes;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      // If resolving arg_self or reading the property throws, this path runs before the flag was
      // written, leaving *argResHasValue as the caller set it.
      return unchecked(0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked(0);
    }
  }

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3;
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
  /// Without a try/catch, exceptions from ToNotNullInstance propagate to the caller instead of
  /// being reported.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!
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
        typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3)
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
  /// An argHasValue_0 of 0 stores null and ignores arg_0. Any nonzero flag stores arg_0 cast to the
  /// enum, and C# performs that int-to-enum cast without checking that a named member exists, so 7
  /// is stored as 7 even if no member has that value.
  /// </summary>
  public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3? local_0;
      local_0 = default;
      if (argHasValue_0 != 0) {
        local_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3) arg_0;
      }
      ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilterType4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PredefinedType = local_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }
}
