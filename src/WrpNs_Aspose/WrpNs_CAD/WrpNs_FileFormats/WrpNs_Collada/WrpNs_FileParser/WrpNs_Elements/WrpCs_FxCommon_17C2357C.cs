/*
 * Wraps a Collada FxCommonTransparent object for callers that hold IntPtr handles, with
 * construction, access to its Opaque enumeration, and the btp_ helpers for type tests and
 * conversion. The functions with a try block return a default value or error code on any
 * exception. They skip reporting for PyInterruptContextException and send every other exception to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
  /// <summary> Wrp Ext standard implementation file </summary>
  public static class WrpCs_FxCommon_17C2357C
  {
    /// <summary>[Include <c>Elements/FxCommonTransparent.cs#19-21</c>, gen_ctor] ctor_000</summary>
    public static IntPtr ctor_000_FxCommonTransparent()
    {
      try
      {
        // A zero handle is returned if construction or marshaling throws.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent());
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>[Include <c>Elements/FxCommonTransparent.cs#13-17</c>, gen_method] FxCommonTransparent_get_Opaque</summary>
    public static int get_Opaque(IntPtr arg_self)
    {
      try
      {
        // The enumeration crosses the boundary as its underlying int, so a failure returning 0
        // cannot be told apart from an Opaque value of 0.
        return (int)((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)GenericMarshaler.ToObjInstance(arg_self)).Opaque;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>[Include <c>Elements/FxCommonTransparent.cs#13-17</c>, gen_property] set FxCommonTransparent_set_Opaque</summary>
    public static void set_Opaque(IntPtr arg_self, int arg_0)
    {
      // The int is cast to EnumFxOpaque with no Enum.IsDefined check, and C# stores any integer
      // this way, including values that have no named member.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)GenericMarshaler.ToObjInstance(arg_self)).Opaque = (Aspose.CAD.FileFormats.Collada.FileParser.Elements.EnumFxOpaque)arg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return;
      }
    }

    /// <summary>[Include <c>Elements/FxCommonTransparent.cs#7-11</c>, gen_as] btp_CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant counts as a successful cast: the marshaled null is written and 1 is
        // returned.
        object castObj = GenericMarshaler.ToVarInstance(arg_0);
        if (castObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        // A return of 0 means the object is some other type, and *argOut_1 is left unwritten; -1
        // signals an exception.
        if (castObj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)castObj)).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>[Include <c>Elements/FxCommonTransparent.cs#7-11</c>, gen_as] btp_CastAs</summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The as operator turns a mismatch into 0 instead of an exception, while exceptions from
        // resolving or marshaling give -1.
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent;
        if ((object)castObj != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    /// <summary>[Include <c>Elements/FxCommonTransparent.cs#7-11</c>, gen_cls_ftr] btp_IsAssignable</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // There is no try block here, so an exception from ToNotNullInstance propagates out of this
      // method unreported.
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>[ImplInline None] btp_ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // This is a hard cast: a wrong type throws, the exception is reported, and the method
      // returns 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>btp_TypeOf</summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      // Writes a handle to the FxCommonTransparent Type object rather than to an instance.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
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
