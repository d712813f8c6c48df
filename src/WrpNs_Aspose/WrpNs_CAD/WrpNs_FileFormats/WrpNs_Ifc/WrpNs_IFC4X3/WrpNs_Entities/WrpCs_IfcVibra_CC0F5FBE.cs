/*
 * Gives a caller outside .NET access to IfcVibrationIsolator4X3 through static functions that
 * exchange nint handles, with GenericMarshaler mapping between handles and objects. The functions
 * build an instance, carry PredefinedType (a nullable IfcVibrationIsolatorTypeEnum4X3) as an int
 * plus a has-value flag in both directions, and test or convert handles to this type. All
 * functions except btp_IsAssignable catch exceptions and return a failure code. Every exception
 * except PyInterruptContextException is reported through ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
  
  public static class WrpCs_IfcVibra_CC0F5FBE
  {
    
    public static nint ctor_000_IfcVibrationIsolator4X3()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new IfcVibrationIsolator4X3());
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
    /// Returns the enum as an int and flags presence through argResHasValue. For example, an unset
    /// value gives flag 0 and result 0, while a stored value 3 gives flag 1 and result 3.
    /// </summary>
    public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
    {
      try
      {
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3? arg35 = ((IfcVibrationIsolator4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType;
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
    /// Nothing is written back to the caller. An argHasValue_0 of 0 clears PredefinedType, anything
    /// else stores arg_0 cast to the enum, and errors are only reported.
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
        ((IfcVibrationIsolator4X3)GenericMarshaler.ToObjInstance(arg_self)).@PredefinedType = arg35;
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
    /// Unlike btp_CastAs, this takes a variant and treats a null value as a successful cast that
    /// returns 1.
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
        IfcVibrationIsolator4X3 ifcVibrationIsolator4X3_13 = value_3 as IfcVibrationIsolator4X3;
        if ((object)ifcVibrationIsolator4X3_13 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationIsolator4X3_13).ToPointer();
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
    /// Returns 1 and fills argOut_1 when the handle's object is this type, 0 when it is not, and -1
    /// when an exception was caught.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        IfcVibrationIsolator4X3 ifcVibrationIsolator4X3_15 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVibrationIsolator4X3;
        if ((object)ifcVibrationIsolator4X3_15 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(ifcVibrationIsolator4X3_15).ToPointer();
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
      if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is IfcVibrationIsolator4X3))
      {
        return 0;
      }
      return 1;
    }
    /// <summary>
    /// Performs the cast unconditionally, so a wrong type surfaces as a reported
    /// InvalidCastException and result 0, rather than the silent 0 that btp_CastAs returns.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((IfcVibrationIsolator4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Takes no handle and fills argOut_0 with the marshaled System.Type of
    /// IfcVibrationIsolator4X3.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationIsolator4X3)).ToPointer();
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
