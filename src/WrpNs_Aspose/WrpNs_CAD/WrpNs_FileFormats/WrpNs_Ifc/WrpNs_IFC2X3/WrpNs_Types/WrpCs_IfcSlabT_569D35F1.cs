/*
 * Lets a foreign caller use IfcSlabTypeEnum2X3 through static entry points that pass raw handles
 * and int codes instead of managed objects. GenericMarshaler resolves incoming handles to objects
 * and wraps outgoing ones, and enum values cross as their underlying int. Apart from
 * btp_IsAssignable, each entry point catches its own exceptions. It reports all but
 * PyInterruptContextException to ExchangeHost, then returns the failure code.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcSlabT_569D35F1
  {
    /// <summary>
    /// Returns 1 after writing the int value, 0 when the unwrapped value is null or not this enum,
    /// and -1 on an exception, so callers can tell a mismatch from an error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToVarInstance(arg_0) is IfcSlabTypeEnum2X3 varInstance)
        {
          *argOut_1 = (int) varInstance;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSlabTypeEnum2X3 obj)
        {
          *argOut_1 = (int) obj;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return -1;
      }
    }

    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSlabTypeEnum2X3))
        return 0;
      return 1;
    }

    /// <summary>
    /// Casts without testing first, so null or a value of another type throws inside the try and
    /// the method returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcSlabTypeEnum2X3) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return 0;
      }
    }

    /// <summary>
    /// No range check applies: arg_self 7 yields a boxed enum holding 7 whether or not a member has
    /// that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcSlabTypeEnum2X3) arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcSlabTypeEnum2X3)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return 0;
      }
    }

    /// <summary>
    /// The boxed value's GetType is always the enum type, so the output matches btp_TypeOf for
    /// every arg_self.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcSlabTypeEnum2X3) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex2)
      {
        ExchangeHost.ReportException(ex2);
        return 0;
      }
    }
  }
}
