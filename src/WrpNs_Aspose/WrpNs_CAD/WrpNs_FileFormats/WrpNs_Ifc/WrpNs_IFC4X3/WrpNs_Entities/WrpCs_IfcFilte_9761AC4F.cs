/*
 * Gives an external caller static access to IfcFilter4X3: a constructor that returns an nint
 * handle, PredefinedType accessors that carry the optional IfcFilterTypeEnum4X3 as an int plus a
 * has-value flag, and btp_ helpers that cast, test or describe handles. The enum is the same one
 * IfcFilterType4X3 uses, so both classes exchange identical numbers for a given member. Calls
 * share no state beyond the handles GenericMarshaler issues. Each method except btp_IsAssignable
 * catches exceptions, reports those other than PyInterruptContextException through
 * ExchangeHost.ReportException, and returns a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcFilte_9761AC4F
{
  public static nint ctor_000_IfcFilter4X3() {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3()
      );
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return unchecked((nint) 0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked((nint) 0);
    }
  }

  /// <summary>
  /// Unlike btp_CastAs, accepts a variant and treats null as success.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object? inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (inst is null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
        return 1;
      }
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3? obj = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3;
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
  /// The returned int is meaningful only when *argResHasValue is 1. An unset property yields flag 0
  /// with result 0, and a member whose underlying value is 4 yields flag 1 with result 4.
  /// </summary>
  public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3? valueArg = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PredefinedType;
      *argResHasValue = valueArg.HasValue ? 1 : 0;
      int valueRes = 0;
      if (valueArg.HasValue) {
        valueRes = (int) valueArg.Value;
      }
      return valueRes;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      // A failure returns 0 and may leave the flag unwritten, since the flag is set only after the
      // property is read.
      return unchecked(0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked(0);
    }
  }

  /// <summary>
  /// Returns 1 only for a resolved object of this type or a derived one, 0 for another type, and -1
  /// on an exception.
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3;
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
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3) return 0;
    return 1;
  }

  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!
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
  /// Returns 1 unless marshaling the Type object throws.
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
      *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3)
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
  /// A zero argHasValue_0 clears the property to null whatever arg_0 holds. Otherwise arg_0 is cast
  /// to the enum with no range check and stored.
  /// </summary>
  public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3? local_0;
      local_0 = default;
      if (argHasValue_0 != 0) {
        local_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFilterTypeEnum4X3) arg_0;
      }
      ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFilter4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PredefinedType = local_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }
}
