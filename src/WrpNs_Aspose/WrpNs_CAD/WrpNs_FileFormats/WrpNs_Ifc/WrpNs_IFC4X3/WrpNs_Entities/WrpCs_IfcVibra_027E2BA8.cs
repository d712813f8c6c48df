/*
 * Lets code outside .NET work with IfcVibrationDamper4X3 objects through static functions that
 * pass them as nint handles, which GenericMarshaler builds and resolves. A caller can create an
 * instance, read or write its nullable PredefinedType as an int plus a has-value flag, and check,
 * cast or reinterpret a handle as this type. Every function except btp_IsAssignable turns
 * exceptions into a status return. PyInterruptContextException is dropped silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  
  public static class WrpCs_IfcVibra_027E2BA8
  {
    
    public static nint ctor_000_IfcVibrationDamper4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcVibrationDamper4X3());
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_1)
      {
        ExchangeHost.ReportException(ex_1);
        return 0;
      }
    }
    /// <summary>
    /// Writes 1 or 0 to argResHasValue and returns the enum's int. An unset property gives flag 0
    /// and result 0, so only the flag tells an absent value from a stored 0.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3? arg35 = ((IfcVibrationDamper4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType;
        *argResHasValue = arg35.HasValue ? 1 : 0;
        int value_2 = 0;
        if (arg35.HasValue)
        {
          value_2 = (int)arg35.Value;
        }
        return value_2;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_3)
      {
        ExchangeHost.ReportException(ex_3);
        return 0;
      }
    }
    /// <summary>
    /// With argHasValue_0 = 0 the property is cleared and arg_0 is ignored, so flag 0 with arg_0 7
    /// stores null. Any non-zero flag stores arg_0 as the enum.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3? arg35;
        arg35 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3?);
        if (argHasValue_0 != 0)
        {
          // The cast does not check that arg_0 matches a defined member, so any int is stored as
          // given.
          arg35 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3?((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3)arg_0);
        }
        ((IfcVibrationDamper4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType = arg35;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex_37)
      {
        ExchangeHost.ReportException(ex_37);
      }
    }
    /// <summary>
    /// Returns 1 with the result in argOut_1 for a null variant or an IfcVibrationDamper4X3, 0 for
    /// any other type, and -1 after a caught exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object value_3 = GenericMarshaler.ToVarInstance(arg_0);
        if (value_3 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value_3).ToPointer();
          return 1;
        }
        IfcVibrationDamper4X3 ifcVibrationDamper4X3_13 = value_3 as IfcVibrationDamper4X3;
        if ((object)ifcVibrationDamper4X3_13 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationDamper4X3_13).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_17)
      {
        ExchangeHost.ReportException(ex_17);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        IfcVibrationDamper4X3 ifcVibrationDamper4X3_15 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVibrationDamper4X3;
        if ((object)ifcVibrationDamper4X3_15 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationDamper4X3_15).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception ex_25)
      {
        ExchangeHost.ReportException(ex_25);
        return -1;
      }
    }
    /// <summary>
    /// There is no try block, so an exception from ToNotNullInstance propagates to the caller.
    /// Derived types also count as assignable.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcVibrationDamper4X3))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Casts without testing first. A mismatch throws InvalidCastException, which is reported and
    /// gives 0, whereas btp_CastAs returns 0 silently.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcVibrationDamper4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_30)
      {
        ExchangeHost.ReportException(ex_30);
        return 0;
      }
    }
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationDamper4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex_30)
      {
        ExchangeHost.ReportException(ex_30);
        return 0;
      }
    }
  }
}
