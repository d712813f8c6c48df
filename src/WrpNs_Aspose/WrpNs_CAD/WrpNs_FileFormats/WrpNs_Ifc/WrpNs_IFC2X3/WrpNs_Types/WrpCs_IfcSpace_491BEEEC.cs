/*
 * Carries IfcSpaceHeaterTypeEnum2X3 values across a foreign boundary as plain ints, converting
 * them to and from boxed enum objects held behind GenericMarshaler handles. Inbound handles are
 * resolved, type-tested or cast, and their underlying int is written out. Outbound values are
 * boxed and returned as new pointers. Every entry point but btp_IsAssignable traps exceptions and
 * returns its failure code, first reporting to ExchangeHost unless the exception is a
 * PyInterruptContextException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
  public static class WrpCs_IfcSpace_491BEEEC
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        // The is-pattern both rejects null and checks the type, so an empty or foreign variant
        // returns 0 with argOut_1 unchanged.
        if (GenericMarshaler.ToVarInstance(arg_0) is IfcSpaceHeaterTypeEnum2X3 varInstance)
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
        if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceHeaterTypeEnum2X3 obj)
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
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcSpaceHeaterTypeEnum2X3))
        return 0;
      return 1;
    }

    /// <summary>
    /// A value of another type throws at the cast and returns 0 after reporting. On success, the
    /// written int is the enum's underlying value.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcSpaceHeaterTypeEnum2X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int-to-enum cast never checks membership, so an out-of-range int such as -5 is boxed
    /// as-is.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcSpaceHeaterTypeEnum2X3) arg_self).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcSpaceHeaterTypeEnum2X3)).ToPointer();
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
    /// Casting and boxing fix the runtime type, so every arg_self yields the same type as
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcSpaceHeaterTypeEnum2X3) arg_self).GetType()).ToPointer();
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
