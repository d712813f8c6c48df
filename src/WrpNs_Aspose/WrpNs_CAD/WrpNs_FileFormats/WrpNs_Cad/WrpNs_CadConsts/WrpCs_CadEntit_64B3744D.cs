/*
 * Lets a native caller that holds CadEntityTypeName as a plain int exchange it with managed code.
 * CastTo and CastAs unwrap an incoming managed value and test it against the enum. On a match they
 * write its integer into the caller's slot, and IsAssignable runs the same test without writing
 * anything. ReInterpretObj converts without testing first. AsUniEnum, TypeOf and GetType work in
 * the other direction and hand back a pointer built by GenericMarshaler.FromObjInstance. An
 * interrupt exception is swallowed silently, and any other exception is passed to
 * ExchangeHost.ReportException before the failure code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadConsts
{
  public static class WrpCs_CadEntit_64B3744D
  {
    /// <summary>
    /// The result has three states: 1 means a match and the value was written, 0 means the variant
    /// held another type or null, and -1 means an exception. This lets the caller tell a failure
    /// apart from a mismatch.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
      try
      {
        object a = GenericMarshaler.ToVarInstance(arg_0);
        if (a is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName obj)
        {
          int x = (int)obj;
          *argOut_1 = x;
          return 1;
        }
        // The out slot is left untouched here, so the caller must not read it unless 1 came back.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // The interrupt is turned into -1 without a report, unlike other exceptions.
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
        // This uses the same codes as CastTo, but the argument is a handle resolved by
        // ToNotNullInstance instead of a variant pointer.
        object obj = GenericMarshaler.ToNotNullInstance(arg_0);
        if (!(obj is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName x))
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

    /// <summary>
    /// This is the type test alone, with no out value, so 1 only means a match.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName))
      {
        return 0;
      }
      return 1;
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
      try
      {
        // There is no type test first. An object that the unboxing cast cannot turn into the enum
        // throws, so the caller gets 0 after a report rather than a mismatch code.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName cadEntityTypeName = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName)GenericMarshaler.ToObjInstance(arg_0);
        *argOut_1 = (int)cadEntityTypeName;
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
        // An int-to-enum cast checks no members, so any value passes. For example, 5 becomes
        // CadEntityTypeName 5 even if no member has that value.
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName x = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName)arg_self;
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
        Type type = typeof(global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName);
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
        global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName cadEntityTypeName = (global::Aspose.CAD.FileFormats.Cad.CadConsts.CadEntityTypeName)arg_self;
        // GetType on the boxed value yields the enum type itself, so the result equals what TypeOf
        // returns whatever arg_self holds.
        Type type = cadEntityTypeName.GetType();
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
