/*
 * Exposes IfcFireSuppressionTerminal4X3 to an external caller via static entry points. Objects
 * cross as nint handles that GenericMarshaler creates and resolves. The optional PredefinedType,
 * an IfcFireSuppressionTerminalTypeEnum4X3, crosses as an int value paired with a has-value flag.
 * The usual order is to call the constructor first, then pass the handle to the accessors or btp_
 * helpers, with no state kept in between. Exceptions other than PyInterruptContextException are
 * passed to ExchangeHost.ReportException, and every method except btp_IsAssignable converts
 * failures into a return value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;

public static class WrpCs_IfcFireS_3AD3333D
{
  /// <summary>
  /// A returned 0 means no object was created.
  /// </summary>
  public static nint ctor_000_IfcFireSuppressionTerminal4X3() {
    try {
      return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
        new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3()
      );
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      return unchecked((nint) 0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked((nint) 0);
    }
  }

  /// <summary>
  /// 1 covers both a matching object and a null variant, so a 1 can still carry a null handle; 0 is
  /// a type mismatch, and -1 an exception.
  /// </summary>
  public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
      object? inst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
      if (inst is null) {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
        return 1;
      }
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3? obj = inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3;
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
  /// Reports presence through *argResHasValue and the value through the return. An unset property
  /// gives 0 and 0, and a member with underlying value 1 gives 1 and 1, so only the flag separates
  /// an unset property from a value of 0.
  /// </summary>
  public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3? valueArg = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PredefinedType;
      *argResHasValue = valueArg.HasValue ? 1 : 0;
      int valueRes = 0;
      if (valueArg.HasValue) {
        valueRes = (int) valueArg.Value;
      }
      return valueRes;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
      // On this path *argResHasValue has been written only if the throw came after it was set.
      return unchecked(0);
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
      return unchecked(0);
    }
  }

  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3;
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
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3) return 0;
    return 1;
  }

  /// <summary>
  /// Relies on a hard cast, so a wrong type is reported as an exception and returns 0 rather than a
  /// mismatch code.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
      *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
        (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)!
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
        typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3)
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
  /// When argHasValue_0 is 0, the property becomes null and arg_0 is not read. Otherwise arg_0 is
  /// converted to the enum without any range check, so any int is stored, whether or not it matches
  /// a defined member.
  /// </summary>
  public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
    try {
      Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3? local_0;
      local_0 = default;
      if (argHasValue_0 != 0) {
        local_0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFireSuppressionTerminalTypeEnum4X3) arg_0;
      }
      ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcFireSuppressionTerminal4X3) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)!).PredefinedType = local_0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex) {
      Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
    }
  }
}
