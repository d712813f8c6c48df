/*
 * Exposes a Collada FloatArray object to an outside caller through static entry points that pass
 * opaque IntPtr handles instead of managed references. Each accessor resolves its handle with
 * GenericMarshaler.ToObjInstance, casts it to FloatArray, reads or writes one property, and
 * returns strings through GenericMarshaler.FromString. Every method with a try block follows the
 * same error rule: a PyInterruptContextException yields the type's default silently, and any other
 * exception goes to ExchangeHost.ReportException before the default is returned. As a result, a
 * zero or null return does not by itself tell success from failure. The btp_ methods handle type
 * tests and conversions for the class, and each signals success with 1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
  /// <summary> Wrp Ext standard implementation file </summary>
  public static class WrpCs_FloatArr_AB19E550
  {
    /// <summary>[Include <c>Elements/FloatArray.cs#31-33</c>, gen_ctor] ctor_000</summary>
    public static IntPtr ctor_000_FloatArray()
    {
      // The new instance is handed over with FromNotNullInstance, while the cast helpers below use
      // FromObjInstance. If construction or marshaling throws, IntPtr.Zero comes back.
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt exception is not passed to ExchangeHost.ReportException; only the default
        // handle is returned.
        return default;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return default;
      }
    }

    /// <summary>[Include <c>Elements/FloatArray.cs#22-26</c>, gen_method] FloatArray_get_Id</summary>
    public static IntPtr get_Id(IntPtr arg_self)
    {
      try
      {
        // The handle must refer to a FloatArray. Any other object makes the cast throw
        // InvalidCastException, which the general catch reports before returning a zero handle.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>[Include <c>Elements/FloatArray.cs#22-26</c>, gen_property] set FloatArray_set_Id</summary>
    public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
    {
      // A setter has no return value, so a failed handle cast or string conversion leaves Id
      // unchanged and simply returns.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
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

    /// <summary>[Include <c>Elements/FloatArray.cs#36-40</c>, gen_method] FloatArray_get_Name</summary>
    public static IntPtr get_Name(IntPtr arg_self)
    {
      try
      {
        // Name uses the same path as Id: FromString with the PyInterrupt origin, and a zero handle
        // on failure.
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>[Include <c>Elements/FloatArray.cs#36-40</c>, gen_property] set FloatArray_set_Name</summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
    {
      // The assignment happens only after both the handle cast and GenericMarshaler.ToString
      // succeed, so a conversion failure never writes a value.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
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

    /// <summary>[Include <c>Elements/FloatArray.cs#46-50</c>, gen_method] FloatArray_get_Count</summary>
    public static ulong get_Count(IntPtr arg_self)
    {
      try
      {
        // Count crosses the boundary as an unsigned 64-bit value, so the error default of 0 cannot
        // be told apart from a real count of 0.
        return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Count;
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

    /// <summary>[Include <c>Elements/FloatArray.cs#46-50</c>, gen_property] set FloatArray_set_Count</summary>
    public static void set_Count(IntPtr arg_self, ulong arg_0)
    {
      // No range check is made here; the ulong goes straight to FloatArray.Count.
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Count = arg_0;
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

    /// <summary>[Inline] FloatArray_get_Digits</summary>
    public static byte get_Digits(IntPtr arg_self)
    {
      try
      {
        // Digits is a byte, so valid values run from 0 to 255, and a failed call also reads as 0.
        return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Digits;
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

    /// <summary>[Inline] set FloatArray_set_Digits</summary>
    public static void set_Digits(IntPtr arg_self, byte arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Digits = arg_0;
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

    /// <summary>[Include <c>Elements/FloatArray.cs#60-64</c>, gen_method] FloatArray_get_Magnitude</summary>
    public static short get_Magnitude(IntPtr arg_self)
    {
      try
      {
        // Magnitude is a signed 16-bit value, from -32768 to 32767, so the error default of 0 is
        // also a valid value.
        return ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Magnitude;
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

    /// <summary>[Include <c>Elements/FloatArray.cs#60-64</c>, gen_property] set FloatArray_set_Magnitude</summary>
    public static void set_Magnitude(IntPtr arg_self, short arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Magnitude = arg_0;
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

    /// <summary>[Include <c>Elements/FloatArray.cs#72-75</c>, gen_method] FloatArray_get_Text</summary>
    public static IntPtr get_Text(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>[Include <c>Elements/FloatArray.cs#72-75</c>, gen_property] set FloatArray_set_Text</summary>
    public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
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

    /// <summary>[Include <c>Elements/FloatArray.cs#15-20</c>, gen_as] btp_CastTo</summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // The variant is turned into a managed object before any type test. A null result counts
        // as a successful cast: the marshaled null is written to the output slot and 1 is
        // returned.
        object castObj = GenericMarshaler.ToVarInstance(arg_0);
        if (castObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
          return 1;
        }
        // Result codes are 1 when *argOut_1 was written, 0 when the object is another type and the
        // slot is left untouched, and -1 when an exception occurred.
        if (castObj is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)castObj)).ToPointer();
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

    /// <summary>[Include <c>Elements/FloatArray.cs#15-20</c>, gen_as] btp_CastAs</summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, this method starts from a handle via ToNotNullInstance, and the as
        // operator yields null on a mismatch instead of throwing, so a wrong type returns 0.
        Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray;
        // Casting to object forces a reference comparison, which bypasses any equality operator
        // the class might define.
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

    /// <summary>[Include <c>Elements/FloatArray.cs#15-20</c>, gen_cls_ftr] btp_IsAssignable</summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      // No try block surrounds this check, so an exception thrown while resolving the handle
      // leaves the method instead of being reported. Otherwise 1 means the object is a FloatArray.
      if ((!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)))
      {
        return 0;
      }
      return 1;
    }

    /// <summary>[ImplInline None] btp_ReInterpretObj</summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      // The direct cast throws on a type mismatch, and the catch turns that into a reported
      // exception and a return of 0. This method uses 1 and 0 only, never the -1 of the cast
      // helpers.
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
      // Writes a handle to the System.Type of FloatArray itself, not to an instance, and returns 1
      // on success or 0 after a failure.
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Collada.FileParser.Elements.FloatArray)).ToPointer();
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
