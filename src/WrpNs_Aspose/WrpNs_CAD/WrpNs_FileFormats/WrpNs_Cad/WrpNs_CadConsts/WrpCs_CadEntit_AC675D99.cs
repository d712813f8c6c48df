/*
 * Carries CadEntitySpaceMode values between managed code and a native caller that sees them as
 * ints. Incoming values are unwrapped either from a variant pointer (CastTo) or from a handle
 * (CastAs, IsAssignable, ReInterpretObj). They are pattern-tested against the enum and copied out
 * as integers. The outgoing methods AsUniEnum, TypeOf and GetType box a value or a Type and return
 * the pointer that GenericMarshaler.FromObjInstance gives for it. The cast methods report
 * exceptions as -1, while the rest report them as 0, and each method writes its out slot only on
 * the path that returns 1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
  public static class WrpCs_CadEntit_AC675D99
  {
    /// <summary>
    /// Returns 1 with the enum's integer written, 0 when the unwrapped value is null or of another
    /// type, and -1 if unwrapping or testing threw.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if (a is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode obj)
        {
          // The pattern has already unboxed the enum, so this cast only exposes its underlying
          // number. For example, a member with value 2 arrives as int 2.
          int x = (int)obj;
          *argOut_1 = x;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt case skips ExchangeHost and just signals failure.
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        // A handle replaces the variant here, but the match, mismatch and exception codes are the
        // same as in CastTo.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode x))
        {
          return 0;
        }
        *argOut_1 = (int)x;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static int btp_IsAssignable(nint arg_0)
    {
      // This gives a yes/no answer without touching any output, returning 1 for a match and 0
      // otherwise.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        // The object is unboxed directly rather than tested. When that cast throws, the catch
        // below reports it and returns 0, so 0 here means an error rather than a mismatch.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode cadEntitySpaceMode = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)cadEntitySpaceMode;
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
      try
      {
        // No range check takes place: whatever int the caller passes becomes an enum value,
        // including numbers no member defines.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode x = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode)arg_self;
        *argOut_0 = GenericMarshaler.FromObjInstance(x).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        Type type = typeof(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode);
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode cadEntitySpaceMode = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntitySpaceMode)arg_self;
        // For an enum value, GetType returns typeof(CadEntitySpaceMode), so arg_self does not
        // change the result.
        Type type = cadEntitySpaceMode.GetType();
        *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
  }
}
