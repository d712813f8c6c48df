/*
 * Exposes IfcVibrationDamperType4X3 across an interop boundary as static functions on nint handles
 * that GenericMarshaler produces and resolves. Callers construct instances, get and set
 * PredefinedType (a nullable IfcVibrationDamperTypeEnum4X3 carried as an int with a has-value
 * flag), and run type checks and conversions on handles. Except in btp_IsAssignable, exceptions
 * stop here and are replaced by the function's failure code. PyInterruptContextException is
 * dropped quietly, and others first go through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  
  public static class WrpCs_IfcVibra_5A023BC3
  {
    
    /// <summary>
    /// Returns a handle to a fresh instance, with 0 meaning construction or marshaling threw.
    /// </summary>
    public static nint ctor_000_IfcVibrationDamperType4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcVibrationDamperType4X3());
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
    /// The int returned is the enum's underlying value only when *argResHasValue is 1. When the
    /// flag is 0, the result is a placeholder 0.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3? arg35 = ((IfcVibrationDamperType4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType;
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
    public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
    {
      try
      {
        // Starts as null so that a zero argHasValue_0 clears the property rather than keeping its
        // old value.
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3? arg35;
        arg35 = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3?);
        if (argHasValue_0 != 0)
        {
          // Any int converts to the enum here, whether or not it is a defined member, since C#
          // enum casts do not range-check.
          arg35 = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3?((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3)arg_0);
        }
        ((IfcVibrationDamperType4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType = arg35;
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
    /// Gives a three-way result: 1 with argOut_1 filled, 0 when the variant holds something other
    /// than this type, and -1 when an exception was caught.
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
        IfcVibrationDamperType4X3 ifcVibrationDamperType4X3_13 = value_3 as IfcVibrationDamperType4X3;
        if ((object)ifcVibrationDamperType4X3_13 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationDamperType4X3_13).ToPointer();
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
        // The as operator yields null for an object of another type, which sends control to return
        // 0 instead of throwing.
        IfcVibrationDamperType4X3 ifcVibrationDamperType4X3_15 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVibrationDamperType4X3;
        if ((object)ifcVibrationDamperType4X3_15 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationDamperType4X3_15).ToPointer();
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
    /// Returns 1 for this type or a subtype and 0 otherwise. Without a try block, exceptions from
    /// ToNotNullInstance are not converted to codes.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcVibrationDamperType4X3))
      {
        return 0;
      }
      return 1;
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcVibrationDamperType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationDamperType4X3)).ToPointer();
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
