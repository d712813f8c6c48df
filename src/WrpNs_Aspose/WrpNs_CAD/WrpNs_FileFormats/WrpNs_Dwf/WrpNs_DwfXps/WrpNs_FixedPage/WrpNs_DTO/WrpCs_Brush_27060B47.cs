/*
 * Wraps Brush for native callers with a constructor, an accessor pair for its Item property, and
 * the shared cast and type helpers. Item is exchanged as a variant through VariantMarshaler: the
 * setter assigns whatever ToVariant returns, and the getter encodes whatever object Item currently
 * holds. As in the other wrappers, errors become IntPtr.Zero, 0 or -1 return values, or a skipped
 * assignment. Any exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
  public static class WrpCs_Brush_27060B47
  {
    [DllExport]
    public static IntPtr
    ctor_000_Brush() {
      try {
        return GenericMarshaler.FromNotNullInstance(new Brush());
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
    get_Item(nint arg_self) {
      try {
        // Item is cast to object before FromVariant, so it is encoded as a variant. The getter
        // returns IntPtr.Zero when the self handle is not a Brush.
        return VariantMarshaler.FromVariant((object)((Brush)GenericMarshaler.ToObjInstance(arg_self)).Item, PyExceptionOrigin.PyInterrupt);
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
    set_Item(nint arg_self, VariantArg* arg_0) {
      try {
        ((Brush)GenericMarshaler.ToObjInstance(arg_self)).Item = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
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
        // A null input counts as a successful cast: the null is marshaled back and 1 is returned.
        if (inst == null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
          return 1;
        }
        Brush orig = inst as Brush;
        if (orig != null) {
          *argOut_1 = GenericMarshaler.FromObjInstance(orig).ToPointer();
          return 1;
        }
        // Status codes: 1 means the cast succeeded, 0 means the object is not a Brush, and -1
        // means an exception occurred.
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
        Brush cast = GenericMarshaler.ToNotNullInstance(arg_0) as Brush;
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
      // No handler wraps this check; it yields 1 when the handle resolves to a Brush or a subtype
      // of it.
      if (GenericMarshaler.ToNotNullInstance(arg_0) is Brush)
        return 1;
      return 0;
    }

    [DllExport]
    public static unsafe int
    btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Brush)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Brush)).ToPointer();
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
