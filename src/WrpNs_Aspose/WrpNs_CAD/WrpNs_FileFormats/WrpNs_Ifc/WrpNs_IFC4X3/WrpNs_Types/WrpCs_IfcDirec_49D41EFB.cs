/*
 * Maps IfcDirectionSenseEnum4X3 between marshaled objects and plain ints for an outside caller.
 * Unboxing entry points (btp_CastTo, btp_CastAs, btp_ReInterpretObj) write the enum's int value
 * through an int pointer. btp_AsUniEnum and btp_GetType take an int, box it as the enum, and
 * marshal the object or its Type. btp_TypeOf needs no input. Every method except btp_IsAssignable
 * catches exceptions and returns 0 or -1. Only non-PyInterruptContextException errors are passed
 * to ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
  public static class WrpCs_IfcDirec_49D41EFB
  {
    /// <summary>
    /// Returns 1 with the numeric value in argOut_1 when the variant holds this enum. It returns 0
    /// for anything else, including null, since is fails on null, and -1 when an exception is
    /// caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object obj = GenericMarshaler.ToVarInstance(arg_0);
        if (obj is IfcDirectionSenseEnum4X3)
        {
          IfcDirectionSenseEnum4X3 directionSenseEnum4X3 = (IfcDirectionSenseEnum4X3) obj;
          *argOut_1 = (int) directionSenseEnum4X3;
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
    /// Same test as btp_CastTo, but on a handle resolved by ToNotNullInstance; argOut_1 is written
    /// only on the path that returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        IfcDirectionSenseEnum4X3 directionSenseEnum4X3;
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (obj is IfcDirectionSenseEnum4X3)
        {
          directionSenseEnum4X3 = (IfcDirectionSenseEnum4X3) obj;
          *argOut_1 = (int) directionSenseEnum4X3;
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
    /// Gives 1 only for a boxed IfcDirectionSenseEnum4X3, and has no exception handling of its own.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      return !(GenericMarshaler.ToNotNullInstance(arg_0) is IfcDirectionSenseEnum4X3) ? 0 : 1;
    }

    /// <summary>
    /// Unboxes without checking, so any other object throws; it is reported and 0 returned. Callers
    /// cannot tell that 0 from a successful value of 0 written elsewhere, so they must use the
    /// return code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *argOut_1 = (int) (IfcDirectionSenseEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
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
    /// No range check: for example, arg_self 5 is boxed as (IfcDirectionSenseEnum4X3)5 and
    /// marshaled even if 5 is not a declared member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcDirectionSenseEnum4X3) arg_self).ToPointer();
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
    /// Marshals typeof(IfcDirectionSenseEnum4X3) itself as an object handle.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((object) typeof (IfcDirectionSenseEnum4X3)).ToPointer();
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
    /// Because arg_self is boxed as this enum before GetType is called, the result is the same Type
    /// as btp_TypeOf for every input value.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcDirectionSenseEnum4X3) arg_self).GetType()).ToPointer();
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
