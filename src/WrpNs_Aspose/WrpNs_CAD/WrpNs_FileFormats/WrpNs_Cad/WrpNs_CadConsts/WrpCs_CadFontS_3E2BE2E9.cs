/*
 * Exposes CadFontStyleTableFlag to a native caller that represents it as an int. Incoming objects
 * arrive as a variant (CastTo) or a handle (CastAs, IsAssignable, ReInterpretObj). The
 * type-checking methods compare them with the enum by pattern matching before copying out the
 * integer. In the other direction, AsUniEnum rebuilds the enum from an int, TypeOf returns the
 * enum's Type, and GetType returns the Type of a given value; all three hand back the pointer that
 * GenericMarshaler.FromObjInstance makes. Failures come back as -1 from the cast methods and as 0
 * from the others, with interrupt exceptions left unreported.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
  public static class WrpCs_CadFontS_3E2BE2E9
  {
    /// <summary>
    /// A return of 1 means the variant held this enum and its integer was stored. A return of 0
    /// means it held something else or null, and -1 means an exception was thrown.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if (a is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag obj)
        {
          // The unboxed enum becomes its numeric value. For example, a value of 4 is written as 4,
          // including combined values if the enum holds several bits.
          int x = (int)obj;
          *argOut_1 = x;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        // Non-interrupt exceptions are reported to ExchangeHost so that the -1 carries a recorded
        // cause.
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        // This behaves like CastTo but starts from a handle resolved by ToNotNullInstance, and
        // uses the same 1, 0 and -1 codes.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag x))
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
      // This is a pure membership test: it returns 1 for CadFontStyleTableFlag, 0 for anything
      // else, and writes nothing.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        // The unboxing cast runs without a prior check. An object it cannot unbox throws, which
        // ends in a report and a 0 return.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag cadFontStyleTableFlag = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)cadFontStyleTableFlag;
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
        // No validation happens here, so an int such as 3 becomes CadFontStyleTableFlag 3 even if
        // it matches no single member, and is then boxed for marshaling.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag x = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag)arg_self;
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
        Type type = typeof(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag);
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
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag cadFontStyleTableFlag = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFontStyleTableFlag)arg_self;
        // An enum value's GetType is always its enum type, so this returns what TypeOf returns
        // regardless of arg_self.
        Type type = cadFontStyleTableFlag.GetType();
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
