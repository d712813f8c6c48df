/*
 * Gives an outside caller access to IfcUnitaryEquipmentType2X3 through nint handles that
 * GenericMarshaler resolves to objects and back. After creating an instance, a caller passes its
 * handle as arg_self to read or write PredefinedType, a nullable enum that crosses as a has-value
 * flag plus an int. The btp_ methods check or convert handles and get the type. Except in
 * btp_IsAssignable, exceptions are caught, all but PyInterruptContextException are reported to
 * ExchangeHost, and a failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

public static class WrpCs_IfcUnita_390686D7
{
  public static nint ctor_000_IfcUnitaryEquipmentType2X3()
  {
    try
    {
      return GenericMarshaler.FromNotNullInstance(new IfcUnitaryEquipmentType2X3());
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  /// <summary>
  /// argResHasValue gets 1 when PredefinedType is set and 0 when it is null. The return is the
  /// enum's int or 0, so an unset type and a member whose int is 0 both return 0, and only the flag
  /// tells them apart.
  /// </summary>
  unsafe public static int get_PredefinedType(nint arg_self, int* argResHasValue)
  {
    try
    {
      IfcUnitaryEquipmentTypeEnum2X3? unitaryEquipmentTypeEnum2X3V = ((IfcUnitaryEquipmentType2X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
      *argResHasValue = unitaryEquipmentTypeEnum2X3V.HasValue ? 1 : 0;
      int result = 0;
      if (unitaryEquipmentTypeEnum2X3V.HasValue) result = (int) unitaryEquipmentTypeEnum2X3V.Value;
      return result;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
  {
    try
    {
      IfcUnitaryEquipmentTypeEnum2X3? unitaryEquipmentTypeEnum2X3;
      unitaryEquipmentTypeEnum2X3 = new IfcUnitaryEquipmentTypeEnum2X3?();
      // With argHasValue_0 = 0 the null from the line above is kept, whatever arg_0 holds. With
      // argHasValue_0 = 1 and arg_0 = 2, the enum with underlying int 2 is stored, unchecked
      // against the defined members.
      if (argHasValue_0 != 0) unitaryEquipmentTypeEnum2X3 = new IfcUnitaryEquipmentTypeEnum2X3?((IfcUnitaryEquipmentTypeEnum2X3) arg_0);
      ((IfcUnitaryEquipmentType2X3) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unitaryEquipmentTypeEnum2X3;
    }
    catch (PyInterruptContextException)
    {
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
    }
  }

  unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
    try
    {
      object varInstance = GenericMarshaler.ToVarInstance(arg_0);
      // A null variant is treated as a successful cast and returns 1.
      if (varInstance == null)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
        return 1;
      }
      if (varInstance is IfcUnitaryEquipmentType2X3 unitaryEquipmentType2x3)
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(unitaryEquipmentType2x3).ToPointer();
        return 1;
      }
      return 0;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
  {
    try
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitaryEquipmentType2X3 notNullInstance)) return 0;
      *argOut_1 = GenericMarshaler.FromObjInstance(notNullInstance).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return -1;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return -1;
    }
  }

  /// <summary>
  /// This method is not wrapped in try, so exceptions from ToNotNullInstance propagate to the
  /// caller.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0) => GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitaryEquipmentType2X3 ? 1 : 0;

  /// <summary>
  /// A non-null object of another type makes the cast throw; the exception is reported and 0 is
  /// returned.
  /// </summary>
  unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
    try
    {
      *argOut_1 = GenericMarshaler.FromObjInstance((IfcUnitaryEquipmentType2X3) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }

  unsafe public static int btp_TypeOf(void** argOut_0)
  {
    try
    {
      *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcUnitaryEquipmentType2X3)).ToPointer();
      return 1;
    }
    catch (PyInterruptContextException)
    {
      return 0;
    }
    catch (Exception ex)
    {
      ExchangeHost.ReportException(ex);
      return 0;
    }
  }
}
