/*
 * Connects CadGroupCodeTypes to a native caller that works with its integer form. CastTo unwraps a
 * variant and CastAs unwraps a handle. Both pattern-match against the enum and write the integer
 * only on a match, while IsAssignable reports just the match result. ReInterpretObj performs an
 * unchecked unboxing cast instead. AsUniEnum, TypeOf and GetType return managed objects as
 * pointers from GenericMarshaler.FromObjInstance. Exceptions other than an interrupt are reported
 * through ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
  public static class WrpCs_CadGroup_D1C2BE43
  {
    /// <summary>
    /// Reports 1 for a CadGroupCodeTypes value, written as an int, 0 for null or any other type,
    /// and -1 when an exception stops the conversion.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if (a is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes obj)
        {
          int x = (int)obj;
          *argOut_1 = x;
          return 1;
        }
        // Returning 0 without writing keeps a type mismatch separate from the -1 error path.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt skips reporting and is signalled only as -1.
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
        // This has the same outcomes as CastTo, but the input is a handle that ToNotNullInstance
        // turns into an object.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes x))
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
      // This performs the match alone: 1 for the enum, 0 otherwise, and no output parameter.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        // The cast unboxes directly, so an incompatible object throws instead of returning a
        // mismatch. The caller then sees 0 after a report, not a value.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes cadGroupCodeTypes = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)cadGroupCodeTypes;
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
        // The int converts to the enum with no member check. For example, 12 becomes
        // CadGroupCodeTypes 12 even if no member is defined as 12.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes x = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes)arg_self;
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
        Type type = typeof(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes);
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
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes cadGroupCodeTypes = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadGroupCodeTypes)arg_self;
        // Calling GetType on the boxed enum gives typeof(CadGroupCodeTypes), the same Type that
        // TypeOf returns.
        Type type = cadGroupCodeTypes.GetType();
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
