/*
 * Converts CadFileFormat values in both directions for a native caller that stores them as ints.
 * On input, CastTo (from a variant) and CastAs (from a handle) check the unwrapped object with a
 * type pattern and copy the integer out. IsAssignable asks only whether that check passes, and
 * ReInterpretObj skips the check and lets the cast decide. On output, AsUniEnum turns an int back
 * into the enum and, like TypeOf and GetType, returns a pointer from
 * GenericMarshaler.FromObjInstance. Each method writes its out slot only after the work succeeds
 * and returns 1 for success.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
  public static class WrpCs_CadFileF_B57F2AF9
  {
    /// <summary>
    /// Three outcomes are possible: 1 when the variant holds a CadFileFormat and its int was
    /// written, 0 when it holds null or another type, and -1 when an exception occurred.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if (a is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat obj)
        {
          int x = (int)obj;
          *argOut_1 = x;
          return 1;
        }
        // A mismatch is not an error, so nothing is reported and the caller's int stays as it was.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception e)
      {
        // Other exceptions are passed to ExchangeHost before -1 is returned.
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
      try
      {
        // ToNotNullInstance resolves the handle, and the following type check decides between 1
        // and 0, matching CastTo's codes.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat x))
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
      // This is the same pattern test as CastAs, with no output and no exception handling of its
      // own.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        // Because this cast is not guarded, an object that cannot be unboxed as CadFileFormat
        // throws, and the method returns 0 after reporting it.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat cadFileFormat = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)cadFileFormat;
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
        // The int is taken as the enum without validation. For example, 7 becomes CadFileFormat 7
        // whether or not a member carries that value, and that value is then boxed and marshaled.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat x = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat)arg_self;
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
        Type type = typeof(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat);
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
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat cadFileFormat = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadFileFormat)arg_self;
        // Boxing the enum and calling GetType returns the CadFileFormat type, the same Type that
        // TypeOf produces.
        Type type = cadFileFormat.GetType();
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
