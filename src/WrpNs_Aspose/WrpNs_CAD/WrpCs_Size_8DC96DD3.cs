/*
 * Exposes the CAD Size value type as static entry points over handles: constructors from a Point
 * or two ints, Add and Subtract on two sizes, Ceiling, Truncate and Round from a SizeF, Width and
 * Height accessors, the Empty value and btp_ casting helpers. Operands come as VariantArg pointers
 * resolved by Kind, either from a SiApiStruct box or from a raw boxed value. Results are wrapped
 * in a new SiApiStruct<Size> box and turned into a handle by GenericMarshaler. Instance members
 * take arg_self, a handle to such a box. Every entry point but btp_IsAssignable catches
 * exceptions, reporting all but PyInterruptContextException to ExchangeHost.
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
/// class: Aspose::CAD::Size<para />
///</summary>
  public static class WrpCs_Size_8DC96DD3 
  {

    public static unsafe System.IntPtr ctor_000_Size(VariantArg* arg_0)
    {
      try
      {
        // A SiApiStruct kind means the GCHandle target is a SiApiStruct<Point> box, and any other
        // kind means it is a boxed Point. Passing a size handle here fails the cast and is
        // reported.
        object tmp_0117 = arg_0->Kind == VariantKind.SiApiStruct ? new SiApiStruct<Size>(new Size(((SiApiStruct<Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value)) : new SiApiStruct<Size>(new Size((Point) GCHandle.FromIntPtr((arg_0)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0117);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt returns a zero handle without a report. Errors reach the same zero value
        // after ReportException, so the caller must check for IntPtr.Zero.
        return IntPtr.Zero;
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }


    public static System.IntPtr ctor_001_Size(int arg_0, int arg_1)
    {
      try
      {
        // The two ints go in order to Size(int, int), and the wrapper checks neither of them.
        object tmp_0118 = new SiApiStruct<Size>(new Size(arg_0, arg_1));
        return GenericMarshaler.FromNotNullInstance(tmp_0118);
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


    public static System.IntPtr ctor_002_Size()
    {
      try
      {
        // The parameterless SiApiStruct constructor supplies the starting Value; no Size is passed
        // explicitly.
        object tmp_0119 = new SiApiStruct<Size>();
        return GenericMarshaler.FromNotNullInstance(tmp_0119);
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
        // Each operand is resolved on its own by Kind, so a wrapped argument and a raw argument
        // can be mixed. The result of Size.Add gets a fresh box.
        object tmp_0120 = new SiApiStruct<Size>(Size.Add(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Size>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Size) GCHandle.FromIntPtr((arg_0)->Value).Target, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Size>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Size) GCHandle.FromIntPtr((arg_1)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0120);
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

    public static unsafe System.IntPtr call_000_Ceiling(VariantArg* arg_0)
    {
      try
      {
        // The operand is a SizeF, not a Size: a handle to a SiApiStruct<Size> box fails the cast
        // and is reported. The integer result of Size.Ceiling is boxed as SiApiStruct<Size>.
        object tmp_0121 = new SiApiStruct<Size>(Size.Ceiling(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SizeF) GCHandle.FromIntPtr((arg_0)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0121);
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
        // arg_0 is passed first and arg_1 second to Size.Subtract, with the same operand
        // resolution as call_000_Add.
        object tmp_0122 = new SiApiStruct<Size>(Size.Subtract(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Size>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Size) GCHandle.FromIntPtr((arg_0)->Value).Target, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Size>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Size) GCHandle.FromIntPtr((arg_1)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0122);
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

    public static unsafe System.IntPtr call_000_Truncate(VariantArg* arg_0)
    {
      try
      {
        // Resolves its SizeF operand exactly as call_000_Ceiling does; only the Size method that
        // converts it differs.
        object tmp_0123 = new SiApiStruct<Size>(Size.Truncate(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SizeF) GCHandle.FromIntPtr((arg_0)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0123);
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

    public static unsafe System.IntPtr call_000_Round(VariantArg* arg_0)
    {
      try
      {
        object tmp_0124 = new SiApiStruct<Size>(Size.Round(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SizeF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (SizeF) GCHandle.FromIntPtr((arg_0)->Value).Target));
        return GenericMarshaler.FromNotNullInstance(tmp_0124);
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
    /// The bool is marshaled as one byte. Interrupts and errors return false, which looks the same
    /// as a non-empty size.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEmpty(System.IntPtr arg_self)
    {
      try
      {
        return ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;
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


    public static int get_Width(System.IntPtr arg_self)
    {
      try
      {
        // Any failure yields 0, which a caller cannot tell apart from a real zero width.
        return ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width;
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
    /// Writes into the Value held by the box behind arg_self, so the change is visible through
    /// every copy of that handle. Failures are only reported, never returned.
    /// </summary>
    public static void set_Width(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Width = arg_0;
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


    public static int get_Height(System.IntPtr arg_self)
    {
      try
      {
        return ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height;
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
    /// Same in-place write as set_Width, applied to Height.
    /// </summary>
    public static void set_Height(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value.Height = arg_0;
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
        // Each call wraps Size.Empty in a new box before handing out a handle.
        object tmp_0125 = new SiApiStruct<Size>(global::Aspose.CAD.Size.Empty);
        return GenericMarshaler.FromNotNullInstance(tmp_0125);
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
    /// Returns 1 with a handle to a new box when the argument holds a Size, 0 for other values or
    /// null, and -1 after an exception. argOut_1 is written only on success.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object tmp_0126 = GenericMarshaler.ToVarInstance(arg_0);
        if (tmp_0126 is Size)
        {
          var tmp_0127 = (Size) tmp_0126;
          *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(tmp_0127)).ToPointer();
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
        // The ref local aliases the wrapped Value instead of copying it before each conversion.
        ref var tmp_0128 = ref ((SiApiStruct<Size>)GenericMarshaler.ToObjInstance(arg_self)).Value;
        // arg_0 must resolve to a System.Type; anything else throws and the method returns -1.
        var tmp_0129 = (System.Type)GenericMarshaler.ToObjInstance(arg_0);
        // Targets are tried in order, SizeF first and then Point. A match writes a plain object
        // handle through FromObjInstance, not a SiApiStruct box, and returns 1. No match returns 0
        // with argOut_1 untouched.
        if (tmp_0129 == typeof(SizeF))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object)(SizeF) tmp_0128).ToPointer();
          return 1;
        }

        if (tmp_0129 == typeof(Point))
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object)(Point) tmp_0128).ToPointer();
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
        // Unlike btp_CastTo, the argument is read with ToVarNotNullInstance. Non-Size values give
        // 0 and exceptions give -1.
        object tmp_0130 = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (tmp_0130 is Size)
        {
          var tmp_0131 = (Size) tmp_0130;
          *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>(tmp_0131)).ToPointer();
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
    /// With no try/catch, any exception from ToVarNotNullInstance reaches the caller unreported;
    /// otherwise the result is 1 for a Size and 0 for anything else.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
      return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Size) ? 1 : 0;
    }

    /// <summary>
    /// arg_0 must be a raw boxed Size, because a SiApiStruct box fails the unboxing cast. The
    /// failure is reported and yields 0, while success yields 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Size>((Size)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the Size Type object, the kind of value the btp_CastFrom methods compare
    /// against. Returns 1, or 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Size)).ToPointer();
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
