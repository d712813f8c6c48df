/*
 * Moves CadFillSetting values across the boundary to a native caller that keeps them as ints.
 * CastTo and CastAs obtain a managed object, from a variant and from a handle respectively, then
 * pattern-match it against CadFillSetting and write the integer on success. IsAssignable performs
 * only the match. ReInterpretObj unboxes without matching, so errors surface as exceptions rather
 * than as a mismatch. AsUniEnum, TypeOf and GetType produce managed objects and return them as
 * pointers through GenericMarshaler.FromObjInstance.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
  public static class WrpCs_CadFillS_11A6655B
  {
    /// <summary>
    /// Returns 1 after writing the integer, 0 for null or a non-matching type, and -1 after an
    /// exception. The out slot is written only in the first case.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if (a is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting obj)
        {
          // The matched enum is converted to its underlying number. For example, a member defined
          // as 1 is written as 1.
          int x = (int)obj;
          *argOut_1 = x;
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not reported, only signalled as -1.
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
        // The handle-based twin of CastTo: it returns 0 for a wrong type, 1 with the value
        // written, and -1 on exceptions.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting x))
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
      // This only says whether the handle resolves to a CadFillSetting, returning 1 if so and 0 if
      // not.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        // This cast assumes the object is a CadFillSetting. If unboxing fails, the exception is
        // reported and 0 comes back in place of a value.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting cadFillSetting = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)cadFillSetting;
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
        // Enum casts accept any int, so a number outside the defined members still yields a
        // CadFillSetting value to marshal.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting x = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting)arg_self;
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
        Type type = typeof(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting);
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
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting cadFillSetting = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFillSetting)arg_self;
        // The boxed value's runtime type is CadFillSetting, so this returns the same Type as
        // TypeOf for every arg_self.
        Type type = cadFillSetting.GetType();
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
