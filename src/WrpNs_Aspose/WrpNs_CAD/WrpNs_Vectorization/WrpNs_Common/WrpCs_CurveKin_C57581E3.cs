/*
 * Carries the CurveKind enum across the boundary as a plain int. The cast functions unbox a
 * marshaled object into CurveKind and write its integer value, while btp_AsUniEnum goes the other
 * way by boxing an int back into a CurveKind object. The type queries return the CurveKind Type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization.WrpNs_Common
{
  using System;
  using System.Dynamic;
  using Aspose.CAD.Vectorization.Common;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;

  public static class WrpCs_CurveKin_C57581E3
  {

    /// <summary>
    /// Unlike the class wrappers, a null variant fails the CurveKind type test and returns 0, not
    /// 1. A return of -1 still means an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        if (o is CurveKind)
        {
          CurveKind to = (CurveKind)(o);
          *(argOut_1) = (int)(to);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException exi)
      {
        return -1;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return -1;
      }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, whereas btp_CastTo reads a variant.
        object o = GenericMarshaler.ToNotNullInstance(arg_0);
        if (o is CurveKind)
        {
          CurveKind to = (CurveKind)(o);
          *(argOut_1) = (int)(to);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException exi)
      {
        return -1;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return -1;
      }
    }

    /// <summary>
    /// With no try block, exceptions from ToNotNullInstance reach the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CurveKind))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Unboxes without a type test, so anything that isn't a CurveKind throws, is reported, and
    /// gives 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
      try
      {
        *(argOut_1) = (int)((CurveKind)GenericMarshaler.ToObjInstance(arg_0));
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    /// <summary>
    /// Any int is accepted, because casting to an enum does not check for a defined member. For
    /// example, 99 yields a boxed CurveKind with value 99.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance((CurveKind)arg_self).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(CurveKind)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    /// <summary>
    /// GetType on the boxed enum value returns the CurveKind type whatever arg_self is, so this
    /// writes the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance(((CurveKind)arg_self).GetType()).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }
  }
}
