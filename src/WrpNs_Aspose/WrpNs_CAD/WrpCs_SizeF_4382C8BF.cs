/*
 * Exposes the CAD SizeF value type as static entry points over handles: constructors, Add and
 * Subtract, conversion to PointF and Size, Width, Height and Depth accessors, the Empty value and
 * btp_ casting helpers. Struct operands arrive as VariantArg pointers whose GCHandle target is
 * either a SiApiStruct<SizeF> box or a raw boxed value. Results go into a new SiApiStruct box that
 * GenericMarshaler turns into a handle. Instance members take arg_self, a handle to such a box,
 * and setters change its Value in place. Every entry point but btp_IsAssignable catches exceptions
 * and reports all except PyInterruptContextException to ExchangeHost.
 */
#pragma warning disable CA1416

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System.Runtime.InteropServices;
using Aspose.CAD;
using System;

namespace WrpNs_Aspose.WrpNs_CAD
{
///<summary>
/// class: Aspose::CAD::SizeF<para />
///</summary>
  public static class WrpCs_SizeF_4382C8BF 
  {

    public static unsafe System.IntPtr ctor_000_SizeF(VariantArg* arg_0)
    {
      try
      {
        // Kind decides how the handle in Value is read. SiApiStruct means the GCHandle target is a
        // SiApiStruct<SizeF> box whose Value is copied out. Any other kind means the target is
        // itself a boxed SizeF and is unboxed directly. A target of the wrong type throws
        // InvalidCastException, which the general catch reports.
        object tmp_0101 = arg_0->Kind == VariantKind.SiApiStruct ? new SiApiStruct<SizeF>(new SizeF(((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value)) : new SiApiStruct<SizeF>(new SizeF((SizeF) GCHandle.FromIntPtr((arg_0)->Value).Target));
        // tmp_0101 is always a freshly created box, so it is passed to the non-null marshaling
        // call.
        return GenericMarshaler.FromNotNullInstance(tmp_0101);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not passed to ExchangeHost, and the caller sees only a zero handle.
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        // Other failures are reported first, but default for IntPtr is also IntPtr.Zero, so the
        // return value alone cannot tell an interrupt from an error.
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static unsafe System.IntPtr ctor_001_SizeF(VariantArg* arg_0)
    {
      try
      {
        // Same Kind dispatch as ctor_000_SizeF, but the operand must be a PointF: a handle to a
        // SizeF box fails the SiApiStruct<PointF> cast and is reported as an error.
        object tmp_0102 = arg_0->Kind == VariantKind.SiApiStruct ? new SiApiStruct<SizeF>(new SizeF(((SiApiStruct<PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value)) : new SiApiStruct<SizeF>(new SizeF((PointF) GCHandle.FromIntPtr((arg_0)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0102);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static System.IntPtr ctor_002_SizeF(float arg_0, float arg_1)
    {
      try
      {
        object tmp_0103 = new SiApiStruct<SizeF>(new SizeF(arg_0, arg_1));
        return GenericMarshaler.FromNotNullInstance(tmp_0103);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static System.IntPtr ctor_003_SizeF(float arg_0, float arg_1, float arg_2)
    {
      try
      {
        // The three floats are forwarded in order to the three-argument SizeF constructor, and the
        // wrapper itself checks none of them.
        object tmp_0104 = new SiApiStruct<SizeF>(new SizeF(arg_0, arg_1, arg_2));
        return GenericMarshaler.FromNotNullInstance(tmp_0104);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static System.IntPtr ctor_004_SizeF()
    {
      try
      {
        // The parameterless SiApiStruct constructor is used, so the starting Value is whatever
        // that wrapper supplies rather than an explicit SizeF.
        object tmp_0105 = new SiApiStruct<SizeF>();
        return GenericMarshaler.FromNotNullInstance(tmp_0105);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static unsafe System.IntPtr call_000_Add(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        // Each operand is resolved on its own with the same Kind check, so a wrapped argument and
        // a raw argument can be mixed. The result of SizeF.Add goes into a new box.
        object tmp_0106 = new SiApiStruct<SizeF>(SizeF.Add(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SizeF) GCHandle.FromIntPtr((arg_0)->Value).Target, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (SizeF) GCHandle.FromIntPtr((arg_1)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0106);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static unsafe System.IntPtr call_000_Subtract(VariantArg* arg_0, VariantArg* arg_1)
    {
      try
      {
        // arg_0 is passed first and arg_1 second to SizeF.Subtract; the operands are resolved
        // exactly as in call_000_Add.
        object tmp_0107 = new SiApiStruct<SizeF>(SizeF.Subtract(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SizeF) GCHandle.FromIntPtr((arg_0)->Value).Target, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (SizeF) GCHandle.FromIntPtr((arg_1)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0107);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static System.IntPtr call_000_ToPointF(System.IntPtr arg_self)
    {
      try
      {
        // arg_self must resolve to a SiApiStruct<SizeF>. The result is boxed as
        // SiApiStruct<PointF>, so the returned handle belongs with PointF entry points, not these.
        object tmp_0108 = new SiApiStruct<PointF>(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToPointF());
        return GenericMarshaler.FromNotNullInstance(tmp_0108);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    public static System.IntPtr call_000_ToSize(System.IntPtr arg_self)
    {
      try
      {
        // The integer Size produced by SizeF.ToSize is boxed as SiApiStruct<Size>, so it can be
        // passed to the Size wrapper's instance members.
        object tmp_0109 = new SiApiStruct<Size>(((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToSize());
        return GenericMarshaler.FromNotNullInstance(tmp_0109);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// The bool crosses the boundary as a single byte. On interrupt or error the caller gets false,
    /// which looks the same as a non-empty size.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEmpty(System.IntPtr arg_self)
    {
      try
      {
        return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static float get_Width(System.IntPtr arg_self)
    {
      try
      {
        // Any failure yields 0f, which a caller cannot tell apart from a real zero width.
        return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    /// <summary>
    /// Writes into the Value held by the box behind arg_self, so every holder of that handle sees
    /// the new width. The wrapper adds no validation of its own.
    /// </summary>
    public static void set_Width(System.IntPtr arg_self, float arg_0)
    {
      try
      {
        ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        // A void setter has no failure result, so errors surface only through ExchangeHost.
        ExchangeHost.ReportException(e);
        return;
      }
    }


    public static float get_Height(System.IntPtr arg_self)
    {
      try
      {
        return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static void set_Height(System.IntPtr arg_self, float arg_0)
    {
      try
      {
        ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }


    public static float get_Depth(System.IntPtr arg_self)
    {
      try
      {
        return ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Depth;
      }
      catch (PyInterruptContextException)
      {
        return default;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    /// <summary>
    /// Same in-place write as set_Width, applied to Depth.
    /// </summary>
    public static void set_Depth(System.IntPtr arg_self, float arg_0)
    {
      try
      {
        ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value.Depth = arg_0;
      }
      catch (PyInterruptContextException)
      {
        return;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return;
      }
    }


    public static System.IntPtr getsa_Empty()
    {
      try
      {
        object tmp_0110 = new SiApiStruct<SizeF>(global::Aspose.CAD.SizeF.Empty);
        return GenericMarshaler.FromNotNullInstance(tmp_0110);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle to a new box when the argument holds a SizeF, 0 for any other
    /// value, and -1 after an exception. argOut_1 is written only when the result is 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // If this yields null, the is test fails and the result is 0 rather than an error.
        object tmp_0111 = GenericMarshaler.ToVarInstance(arg_0);
        if (tmp_0111 is SizeF)
        {
          var tmp_0112 = (SizeF) tmp_0111;
          *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(tmp_0112)).ToPointer();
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
        ExchangeHost.ReportException(e);
        return -1;
      }
    }


    public static unsafe int btp_CastFrom(System.IntPtr arg_self, System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The ref local aliases the Value inside the box instead of copying it into a local before
        // the conversion.
        ref var tmp_0113 = ref ((SiApiStruct<SizeF>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        // arg_0 must be a handle to a System.Type; any other object throws InvalidCastException
        // and the method returns -1.
        var tmp_0114 = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
        // PointF is the only supported target, and any other type returns 0 with argOut_1
        // untouched. The converted PointF is marshaled with FromObjInstance as a plain object, not
        // wrapped in SiApiStruct<PointF>.
        if (tmp_0114 == typeof(PointF))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object)(PointF) tmp_0113).ToPointer();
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
        ExchangeHost.ReportException(e);
        return -1;
      }
    }


    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // Unlike btp_CastTo, the argument is read with ToVarNotNullInstance. A non-SizeF value
        // gives 0 and an exception gives -1.
        object tmp_0115 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (tmp_0115 is SizeF)
        {
          var tmp_0116 = (SizeF) tmp_0115;
          *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>(tmp_0116)).ToPointer();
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
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// With no try/catch here, any exception from ToVarNotNullInstance propagates to the caller
    /// instead of being reported.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return (GenericMarshaler.ToVarNotNullInstance(arg_0) is SizeF) ? 1 : 0;
    }

    /// <summary>
    /// The object behind arg_0 is unboxed straight to SizeF, so it must be a raw boxed SizeF, not a
    /// SiApiStruct box. A mismatch is reported and yields 0, while success yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<SizeF>((SizeF)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

    /// <summary>
    /// Writes a handle to the SizeF Type object, which is the kind of value btp_CastFrom expects in
    /// arg_0. Returns 1, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SizeF)).ToPointer();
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

#pragma warning restore CA1416
