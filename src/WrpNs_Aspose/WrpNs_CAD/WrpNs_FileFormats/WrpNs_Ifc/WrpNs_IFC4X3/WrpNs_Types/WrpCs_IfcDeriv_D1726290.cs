/*
 * Lets an outside caller handle IfcDerivedUnitEnum4X3 values as plain ints. Results go out through
 * int pointers rather than object handles. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a
 * marshaled object to its int value. btp_AsUniEnum and btp_GetType go the other way: they box an
 * int as the enum and marshal that object or its Type. btp_TypeOf returns the enum type without
 * any input. All methods except btp_IsAssignable catch exceptions and return 0 or -1; only
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcDeriv_D1726290
  {
    /// <summary>
    /// Writes the enum's numeric value into argOut_1 and returns 1, or returns 0 when the variant
    /// holds something else. A null variant fails the is test, so unlike the class wrappers null
    /// gives 0. An exception gives -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is IfcDerivedUnitEnum4X3)
        {
          IfcDerivedUnitEnum4X3 derivedUnitEnum4X3 = (IfcDerivedUnitEnum4X3) obj;
          *argOut_1 = (int) derivedUnitEnum4X3;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Same as btp_CastTo but starts from a handle via ToNotNullInstance. argOut_1 is written only
    /// when 1 is returned.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        IfcDerivedUnitEnum4X3 derivedUnitEnum4X3;
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is IfcDerivedUnitEnum4X3)
        {
          derivedUnitEnum4X3 = (IfcDerivedUnitEnum4X3) obj;
          *argOut_1 = (int) derivedUnitEnum4X3;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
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
    /// Returns 1 only for a boxed IfcDerivedUnitEnum4X3. Nothing here catches exceptions from
    /// ToNotNullInstance.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDerivedUnitEnum4X3) ? 0 : 1;
    }

    /// <summary>
    /// The unboxing cast throws when the object is not this enum. That exception is reported and 0
    /// returned, so 0 here means failure, not an enum value of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcDerivedUnitEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Any int is accepted, because C# enum casts do not check for defined members. For example,
    /// arg_self 3 is boxed as (IfcDerivedUnitEnum4X3)3 and marshaled whether or not 3 names a
    /// member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcDerivedUnitEnum4X3) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcDerivedUnitEnum4X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
    /// Boxing always yields the enum type, so GetType returns the same Type as btp_TypeOf whatever
    /// arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcDerivedUnitEnum4X3) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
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
}
