/*
 * Wraps ArcSegment for native callers with a constructor export, a getter and setter pair for each
 * property, and the same cast and type helpers used for other wrapped types. Each accessor turns
 * the self handle back into an ArcSegment with a hard cast, then reads or writes one property,
 * converting strings, bools and the SweepDirection enum to interop types. Exceptions do not leave
 * the exports. On failure a getter returns a zero value (IntPtr.Zero, 0 or false), and a setter
 * leaves the property unchanged. Any exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
  public static class WrpCs_ArcSegme_62F695BA
  {
    [DllExport]
    public static IntPtr
    ctor_000_ArcSegment() {
      try {
        // FromNotNullInstance hands out a handle for the new ArcSegment; IntPtr.Zero from this
        // export means that construction or marshaling failed.
        return GenericMarshaler.FromNotNullInstance(new ArcSegment());
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    [DllExport]
    public static IntPtr
    get_Point(nint arg_self) {
      try {
        // Point is carried as a string in both directions: the getter marshals it with FromString,
        // and set_Point reads it back with ToString.
        return GenericMarshaler.FromString(((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).Point, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    [DllExport]
    public static unsafe void
    set_Point(nint arg_self, PyStringArg* arg_0) {
      // If the self handle is not an ArcSegment, the cast throws before the assignment, so the
      // property keeps its old value.
      try {
        ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).Point = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    [DllExport]
    public static IntPtr
    get_Size(nint arg_self) {
      try {
        // Size uses the same string marshaling as Point.
        return GenericMarshaler.FromString(((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).Size, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
        return IntPtr.Zero;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return IntPtr.Zero;
      }
    }

    [DllExport]
    public static unsafe void
    set_Size(nint arg_self, PyStringArg* arg_0) {
      try {
        ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).Size = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    [DllExport]
    public static double
    get_RotationAngle(nint arg_self) {
      try {
        // Both handlers below return 0, which is also a valid angle, so a zero result alone does
        // not show whether the call succeeded.
        return ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    [DllExport]
    public static void
    set_RotationAngle(nint arg_self, double arg_0) {
      try {
        ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).RotationAngle = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool
    get_IsLargeArc(nint arg_self) {
      try {
        return ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).IsLargeArc;
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
      }
    }

    [DllExport]
    public static void
    set_IsLargeArc(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).IsLargeArc = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    [DllExport]
    public static int
    get_SweepDirection(nint arg_self) {
      try {
        // The enum crosses the boundary as its underlying int value.
        return (int)((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).SweepDirection;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    [DllExport]
    public static void
    set_SweepDirection(nint arg_self, int arg_0) {
      try {
        ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).SweepDirection = (SweepDirection)arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    [DllExport]
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool
    get_IsStroked(nint arg_self) {
      try {
        return ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked;
      }
      catch (PyInterruptContextException) {
        return false;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return false;
      }
    }

    [DllExport]
    public static void
    set_IsStroked(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((ArcSegment)GenericMarshaler.ToObjInstance(arg_self)).IsStroked = arg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
      }
    }

    [DllExport]
    public static unsafe int
    btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object inst = GenericMarshaler.ToVarInstance(arg_0);
        // A null input is treated as a successful cast: the null is marshaled back and 1 is
        // returned.
        if (inst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        ArcSegment orig = inst as ArcSegment;
        if (orig != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(orig).ToPointer();
          return 1;
        }
        // Status codes: 1 means the cast succeeded, 0 means the object is not an ArcSegment, and
        // -1 means an exception occurred.
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    [DllExport]
    public static unsafe int
    btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        ArcSegment cast = GenericMarshaler.ToNotNullInstance(arg_0) as ArcSegment;
        if (cast != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException) {
        return -1;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    [DllExport]
    public static int
    btp_IsAssignable(nint arg_0) {
      // No handler wraps this check; it yields 1 when the handle resolves to an ArcSegment or a
      // subtype of it.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is ArcSegment)
        return 1;
      return 0;
    }

    [DllExport]
    public static unsafe int
    btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((ArcSegment)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }

    [DllExport]
    public static unsafe int
    btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ArcSegment)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception x) {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
