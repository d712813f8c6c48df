/*
 * Wraps IfcVibrationIsolatorType4X3 for a non-.NET caller, with objects travelling as nint handles
 * that GenericMarshaler creates from instances and resolves back to them. The functions construct
 * an instance, expose PredefinedType, a nullable IfcVibrationIsolatorTypeEnum4X3, as an int with a
 * separate presence flag, and answer type queries and casts on handles. All functions but
 * btp_IsAssignable report failure as a return code instead of an exception.
 * PyInterruptContextException is caught without reporting, and other exceptions are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  
  public static class WrpCs_IfcVibra_34373F16
  {
    
    public static nint ctor_000_IfcVibrationIsolatorType4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcVibrationIsolatorType4X3());
      }
      catch (PyInterruptContextException)
      {
        // PyInterruptContextException must be caught before Exception. In the other order C#
        // rejects the narrower clause as unreachable.
        return 0;
      }
      catch (Exception ex_1)
      {
        ExchangeHost.ReportException(ex_1);
        return 0;
      }
    }
    /// <summary>
    /// Both outputs come from one read. The flag is 1 exactly when the property has a value, and
    /// the result falls back to 0 when it does not.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3? arg35 = ((IfcVibrationIsolatorType4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType;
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
        // If resolving or casting arg_self throws, the flag write never runs, so argResHasValue
        // keeps whatever the caller put there.
        return 0;
      }
      catch (Exception ex_3)
      {
        ExchangeHost.ReportException(ex_3);
        return 0;
      }
    }
    /// <summary>
    /// For example, argHasValue_0 1 with arg_0 2 stores enum value 2, while argHasValue_0 0 stores
    /// null whatever arg_0 holds.
    /// </summary>
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3? arg35;
        arg35 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3?);
        if (argHasValue_0 != 0)
        {
          arg35 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3?((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3)arg_0);
        }
        ((IfcVibrationIsolatorType4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType = arg35;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception ex_37)
      {
        ExchangeHost.ReportException(ex_37);
      }
    }
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant is treated as a successful cast: null is marshaled to argOut_1 and 1 is
        // returned.
        object value_3 = GenericMarshaler.ToVarInstance(arg_0);
        if (value_3 == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(value_3).ToPointer();
          return 1;
        }
        IfcVibrationIsolatorType4X3 ifcVibrationIsolatorType4X3_13 = value_3 as IfcVibrationIsolatorType4X3;
        if ((object)ifcVibrationIsolatorType4X3_13 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationIsolatorType4X3_13).ToPointer();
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
    /// <summary>
    /// Result codes match btp_CastTo (1 cast, 0 wrong type, -1 exception), but the input is a
    /// handle rather than a variant and there is no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        IfcVibrationIsolatorType4X3 ifcVibrationIsolatorType4X3_15 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVibrationIsolatorType4X3;
        if ((object)ifcVibrationIsolatorType4X3_15 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationIsolatorType4X3_15).ToPointer();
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
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcVibrationIsolatorType4X3))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcVibrationIsolatorType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// <summary>
    /// Needs no instance. It marshals the System.Type object for IfcVibrationIsolatorType4X3 and
    /// returns 1, or 0 if that throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationIsolatorType4X3)).ToPointer();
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
