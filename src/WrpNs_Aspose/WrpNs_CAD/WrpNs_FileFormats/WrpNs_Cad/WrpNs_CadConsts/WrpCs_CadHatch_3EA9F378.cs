/*
 * Exchanges CadHatchBoundaryType with a native caller that stores it as a 16-bit short rather than
 * an int. CastTo and CastAs unwrap a managed object, from a variant or a handle, and check it
 * against the enum by pattern matching. On success they narrow the value to short for the caller's
 * slot. IsAssignable gives only the match result, and ReInterpretObj converts without checking.
 * AsUniEnum and GetType take the short back in, and together with TypeOf they return pointers from
 * GenericMarshaler.FromObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
  public static class WrpCs_CadHatch_3EA9F378
  {
    /// <summary>
    /// The output slot is a short, so the caller must pass 16-bit storage. The result is 1 when the
    /// value was written, 0 for null or a mismatch, and -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, short* argOut_1)
    {
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if (a is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType obj)
        {
          // The value passes through int and is narrowed to short for the slot. For example, a
          // member defined as 2 arrives as short 2.
          int x = (int)obj;
          *argOut_1 = (short)x;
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
        // Exceptions other than an interrupt are reported before -1 is returned.
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, short* argOut_1)
    {
      try
      {
        // The handle is resolved by ToNotNullInstance, and the match is cast straight to short,
        // skipping the int step used in CastTo.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType x))
        {
          return 0;
        }
        *argOut_1 = (short)x;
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
      // This is the match alone, with no output, returning 1 when the handle holds a
      // CadHatchBoundaryType.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, short* argOut_1)
    {
      try
      {
        // This is an unchecked unboxing followed by narrowing to short. An object that cannot be
        // unboxed throws, and the method then returns 0 after reporting.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType cadHatchBoundaryType = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (short)cadHatchBoundaryType;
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

    public static unsafe int btp_AsUniEnum(short arg_self, void** argOut_0)
    {
      try
      {
        // The short is taken as the enum with no member check, so any 16-bit value the caller
        // supplies becomes a CadHatchBoundaryType to marshal.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType x = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType)arg_self;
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
        Type type = typeof(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType);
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

    public static unsafe int btp_GetType(short arg_self, void** argOut_0)
    {
      try
      {
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType cadHatchBoundaryType = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadHatchBoundaryType)arg_self;
        // The boxed value's GetType is the enum type, so the short passed in does not affect which
        // Type is returned.
        Type type = cadHatchBoundaryType.GetType();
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
