/*
 * Wraps a Collada FxCommonColorOrTextureTexture object behind static functions on IntPtr handles,
 * covering construction, its Extra array, its Texture and TextureCoordinate strings, and the btp_
 * type-test helpers. Handles are resolved with GenericMarshaler.ToObjInstance and cast to the
 * class. String properties return through FromString, while Extra goes out through FromObjInstance
 * and comes in through SiApiArray_C061825E.ToProtoArray. In every function with a try block, a
 * caught exception ends in a default value or error code, and all except
 * PyInterruptContextException are first handed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
  /// <summary> Wrp Ext standard implementation file </summary>
  public static class WrpCs_FxCommon_51CC7877
  {
    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#26-28</c>, gen_ctor] ctor_000</summary>
    public static IntPtr ctor_000_FxCommonColorOrTextureTexture()
    {
      try
      {
        // A zero handle is returned if construction or marshaling throws.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture());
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#21-25</c>, gen_method] FxCommonColorOrTextureTexture_get_Extra</summary>
    public static IntPtr get_Extra(IntPtr arg_self)
    {
      try
      {
        // Extra is returned as an object handle through FromObjInstance rather than as a string.
        // If the property holds null, that null is what gets passed to FromObjInstance.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)GenericMarshaler.ToObjInstance(arg_self)).Extra);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#21-25</c>, gen_property] set FxCommonColorOrTextureTexture_set_Extra</summary>
    public static unsafe void set_Extra(IntPtr arg_self, VariantArg* arg_0)
    {
      // The variant is converted with SiApiArray_C061825E.ToProtoArray using the PyInterrupt
      // origin. If the conversion throws, Extra keeps its previous value, and the exception is
      // reported unless it is an interrupt.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)GenericMarshaler.ToObjInstance(arg_self)).Extra = SiApiArray_C061825E.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#40-44</c>, gen_method] FxCommonColorOrTextureTexture_get_Texture</summary>
    public static IntPtr get_Texture(IntPtr arg_self)
    {
      try
      {
        // A handle to another type makes the cast throw; the exception is reported and a zero
        // handle is returned.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)GenericMarshaler.ToObjInstance(arg_self)).Texture, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#40-44</c>, gen_property] set FxCommonColorOrTextureTexture_set_Texture</summary>
    public static unsafe void set_Texture(IntPtr arg_self, PyStringArg* arg_0)
    {
      // Texture is written only after both the cast and ToString succeed.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)GenericMarshaler.ToObjInstance(arg_self)).Texture = GenericMarshaler.ToString(arg_0);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#33-37</c>, gen_method] FxCommonColorOrTextureTexture_get_TextureCoordinate</summary>
    public static IntPtr get_TextureCoordinate(IntPtr arg_self)
    {
      try
      {
        // TextureCoordinate follows the same path as Texture: FromString with the PyInterrupt
        // origin, and a zero handle on failure.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)GenericMarshaler.ToObjInstance(arg_self)).TextureCoordinate, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#33-37</c>, gen_property] set FxCommonColorOrTextureTexture_set_TextureCoordinate</summary>
    public static unsafe void set_TextureCoordinate(IntPtr arg_self, PyStringArg* arg_0)
    {
      // A failure leaves TextureCoordinate unchanged, and the method returns without a value.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)GenericMarshaler.ToObjInstance(arg_self)).TextureCoordinate = GenericMarshaler.ToString(arg_0);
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#15-20</c>, gen_as] btp_CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // A null variant is accepted: the marshaled null is written and 1 is returned, so a result
        // of 1 does not guarantee a non-null FxCommonColorOrTextureTexture.
        object castObj = GenericMarshaler.ToVarInstance(arg_0);
        if (castObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        if (castObj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)castObj)).ToPointer();
          return 1;
        }
        // A return of 0 means a different type and leaves *argOut_1 unwritten; -1 comes only from
        // the catch blocks.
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#15-20</c>, gen_as] btp_CastAs</summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The as operator returns null on a mismatch, so a wrong type gives 0 rather than an
        // exception.
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture;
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

    /// <summary>[Include <c>Elements/FxCommonColorOrTextureTexture.cs#15-20</c>, gen_cls_ftr] btp_IsAssignable</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // There is no try block, so an exception from resolving arg_0 propagates unreported instead
      // of becoming a return code.
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>[ImplInline None] btp_ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // This is a hard cast: a wrong type throws, the exception is reported, and the method
      // returns 0, while success returns 1.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // Hands out the Type object for the class rather than an instance.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureTexture)).ToPointer();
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
