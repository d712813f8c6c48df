/*
 * Wraps a Collada FxCommonColorOrTextureParam object for callers that hold IntPtr handles, with
 * construction, access to its Reference string, and the btp_ helpers for type tests and
 * conversion. Every function with a try block resolves handles through GenericMarshaler and turns
 * exceptions into a default result. Each such exception is reported to
 * ExchangeHost.ReportException unless it is a PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
  /// <summary> Wrp Ext standard implementation file </summary>
  public static class WrpCs_FxCommon_198FC59A
  {
    /// <summary>[Inline None] ctor_000</summary>
    public static IntPtr ctor_000_FxCommonColorOrTextureParam()
    {
      try
      {
        // The instance is returned through FromNotNullInstance, and a throw during construction
        // yields a zero handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam());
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureParam.cs#22-26</c>, gen_method] FxCommonColorOrTextureParam_get_Reference</summary>
    public static IntPtr get_Reference(IntPtr arg_self)
    {
      try
      {
        // A handle that is not an FxCommonColorOrTextureParam makes the cast throw, which is
        // reported and returns a zero handle. Reference is converted with FromString using the
        // PyInterrupt origin.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam)GenericMarshaler.ToObjInstance(arg_self)).Reference, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureParam.cs#22-26</c>, gen_property] set FxCommonColorOrTextureParam_set_Reference</summary>
    public static unsafe void set_Reference(IntPtr arg_self, PyStringArg* arg_0)
    {
      // Reference is assigned only after the handle cast and GenericMarshaler.ToString both
      // succeed; on failure the old value stays.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam)GenericMarshaler.ToObjInstance(arg_self)).Reference = GenericMarshaler.ToString(arg_0);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureParam.cs#15-20</c>, gen_as] btp_CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null from the variant is a successful result: the marshaled null goes to *argOut_1 and
        // the method returns 1.
        object castObj = GenericMarshaler.ToVarInstance(arg_0);
        if (castObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        if (castObj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam)castObj)).ToPointer();
          return 1;
        }
        // A return of 0 means another type and leaves the output slot unwritten; -1 from the
        // catches means an exception occurred.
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureParam.cs#15-20</c>, gen_as] btp_CastAs</summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam;
        // The cast to object makes this a reference null test, unaffected by any operator
        // overload.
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureParam.cs#15-20</c>, gen_cls_ftr] btp_IsAssignable</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // This check is not wrapped in a try block, so an exception while resolving arg_0 propagates
      // to the caller.
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam)))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>[ImplInline None] btp_ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // Unlike btp_CastAs, a mismatched type throws InvalidCastException here; the exception is
      // reported and the method returns 0.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // Returns a handle to the class's Type object, with 1 for success and 0 for failure.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureParam)).ToPointer();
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
