/*
 * Lets a host work with a TracePath object through flat static functions that take and return
 * native handles. Each function resolves the handle to the managed object with GenericMarshaler,
 * calls one method or reads or writes one field, and marshals any result back. Every function
 * except btp_IsAssignable catches all exceptions and returns a default value instead. An interrupt
 * exception is swallowed silently, while any other exception is first passed to
 * ExchangeHost.ReportException. The wrapper keeps no state of its own and enforces no order among
 * the TracePath methods, so any sequence they need is left to TracePath and its caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Vectorization
{
  using System;
  using System.Dynamic;
  using System.Collections.Generic;
  using Aspose.CAD.Vectorization;
  using Aspose.WrpGen.Generic;
  using Aspose.WrpGen.Interop;
  using Point2IList = System.Collections.Generic.List<Aspose.CAD.Vectorization.Common.Point2I>;

  public static class WrpCs_TracePat_2D740645
  {
    /// <summary>
    /// Builds a new TracePath and hands back a handle to it. IntPtr.Zero comes back in place of a
    /// handle whenever anything throws, so callers must test for zero before using the result.
    /// </summary>
    public static IntPtr ctor_000_TracePath()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new TracePath());
      }
      catch (PyInterruptContextException exi)
      {
        // An interrupt exception ends the call quietly with the default value, and unlike the
        // general catch below it is not reported.
        return IntPtr.Zero;
      }
      catch (Exception exo)
      {
        // The report is made before returning, so the zero handle comes with a reported exception
        // rather than being the only sign of failure.
        ExchangeHost.ReportException(exo);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// A handle to an object that isn't a TracePath fails the cast, and the resulting
    /// InvalidCastException is reported like any other error. The same holds for every method and
    /// field wrapper below.
    /// </summary>
    public static void call_000_CalcSums(IntPtr arg_self)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).CalcSums();
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// Like the other void calls here, this returns no status, so the caller can't tell from the
    /// return whether CalcLon ran or threw. A failure shows only through the reported exception.
    /// </summary>
    public static void call_000_CalcLon(IntPtr arg_self)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).CalcLon();
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// The wrapper does not check that earlier calls such as CalcSums or CalcLon have run first.
    /// Whatever state BestPolygon depends on is TracePath's concern.
    /// </summary>
    public static void call_000_BestPolygon(IntPtr arg_self)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).BestPolygon();
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    public static void call_000_AdjustVertices(IntPtr arg_self)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).AdjustVertices();
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// The double is passed to Smooth unchanged. No range check happens in the wrapper, so any
    /// limits on the value are enforced, if at all, by TracePath.
    /// </summary>
    public static void call_000_Smooth(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).Smooth(arg_0);
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// As with Smooth, the double reaches OptiCurve exactly as the host supplied it.
    /// </summary>
    public static void call_000_OptiCurve(IntPtr arg_self, double arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).OptiCurve(arg_0);
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// Returns 0 on failure, which is also a legitimate len. A zero result alone therefore doesn't
    /// prove that the read succeeded.
    /// </summary>
    public static int get_len(IntPtr arg_self)
    {
      try
      {
        return ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).len;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    /// <summary>
    /// Writes the value as given, with no validation in the wrapper. A failed handle lookup leaves
    /// len unchanged, because the exception is thrown before the store.
    /// </summary>
    public static void set_len(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).len = arg_0;
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// Shares get_len's convention: 0 means either a real area of 0 or a failure that was reported.
    /// </summary>
    public static int get_area(IntPtr arg_self)
    {
      try
      {
        return ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).area;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    public static void set_area(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).area = arg_0;
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// The field goes through FromObjInstance, the same marshaler call btp_CastTo uses for a null
    /// object, rather than the not-null variant used by the constructor.
    /// </summary>
    public static IntPtr get_curve(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((TracePath)GenericMarshaler.ToObjInstance(arg_self)).curve);
      }
      catch (PyInterruptContextException exi)
      {
        return IntPtr.Zero;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The cast to CurvePriv is evaluated before the store. A handle to some other type therefore
    /// throws, is reported, and leaves curve as it was.
    /// </summary>
    public static void set_curve(IntPtr arg_self, IntPtr arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).curve = (Aspose.CAD.Vectorization.Common.CurvePriv)GenericMarshaler.ToObjInstance(arg_0);
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// On failure this yields IntPtr.Zero, the same value returned by the handle-producing
    /// functions here.
    /// </summary>
    public static IntPtr get_sign(IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((TracePath)GenericMarshaler.ToObjInstance(arg_self)).sign, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException exi)
      {
        return IntPtr.Zero;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// arg_0 points at a host string structure. GenericMarshaler.ToString converts it before the
    /// field is written, so a conversion failure leaves sign unchanged.
    /// </summary>
    public unsafe static void set_sign(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).sign = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// Nothing is returned directly: the list is written into the collection structure that argRes
    /// points at. Because no status comes back, a failure shows only through the reported
    /// exception.
    /// </summary>
    public unsafe static void get_pt(IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<Point2IList>(((TracePath)GenericMarshaler.ToObjInstance(arg_self)).pt, argRes);
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// The list is built from the variant argument before the assignment. pt therefore gets a new
    /// reference as a whole and is not edited in place, and a conversion failure keeps the old
    /// list.
    /// </summary>
    public unsafe static void set_pt(IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).pt = SiApiList_853FA7B2.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// minX, minY, maxX and maxY are separate int fields here, and the wrapper neither orders nor
    /// checks them. For example, setting minX to 10 while maxX is 5 is accepted.
    /// </summary>
    public static int get_minX(IntPtr arg_self)
    {
      try
      {
        return ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).minX;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    public static void set_minX(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).minX = arg_0;
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    public static int get_minY(IntPtr arg_self)
    {
      try
      {
        return ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).minY;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    public static void set_minY(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).minY = arg_0;
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    public static int get_maxX(IntPtr arg_self)
    {
      try
      {
        return ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).maxX;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    public static void set_maxX(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).maxX = arg_0;
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    public static int get_maxY(IntPtr arg_self)
    {
      try
      {
        return ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).maxY;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    public static void set_maxY(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((TracePath)GenericMarshaler.ToObjInstance(arg_self)).maxY = arg_0;
      }
      catch (PyInterruptContextException exi)
      {
        return;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return;
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant holds a TracePath or null, 0 when
    /// it holds anything else, and -1 when marshaling throws. For example, a variant holding a
    /// Tracer yields 0 and leaves *argOut_1 untouched.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object o = GenericMarshaler.ToVarInstance(arg_0);
        // Null counts as a successful cast, so the marshaled form of null is written out and 1 is
        // returned.
        if (o == null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(o).ToPointer();
          return 1;
        }
        TracePath oc;
        if ((oc = o as TracePath) != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(oc).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException exi)
      {
        return -1;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return -1;
      }
    }

    /// <summary>
    /// Uses the same 1/0/-1 convention as btp_CastTo, but reads the handle with ToNotNullInstance.
    /// It has no branch that accepts null as btp_CastTo does.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        TracePath oc;
        if ((oc = GenericMarshaler.ToNotNullInstance(arg_0) as TracePath) != null)
        {
          *(argOut_1) = GenericMarshaler.FromObjInstance(oc).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException exi)
      {
        return -1;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 only when the handle resolves to a TracePath. With no try block here, an exception
    /// from ToNotNullInstance passes straight to the caller and is not reported.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is TracePath))
      {
        return 0;
      }

      return 1;
    }

    /// <summary>
    /// Failure returns 0 here, not -1. So 0 covers both an object of the wrong type, where the cast
    /// throws and is reported, and any marshaling error.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *(argOut_1) = GenericMarshaler.FromObjInstance((TracePath)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }

    /// <summary>
    /// Reads no instance and writes a handle to the TracePath Type object, so it works even when no
    /// TracePath exists.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(TracePath)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException exi)
      {
        return 0;
      }
      catch (Exception exo)
      {
        ExchangeHost.ReportException(exo);
        return 0;
      }
    }
  }
}
